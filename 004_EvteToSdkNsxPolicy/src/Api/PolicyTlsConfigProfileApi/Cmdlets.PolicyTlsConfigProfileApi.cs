/*
 * Exposes a PowerShell cmdlet that deletes a TLS inspection config profile by id on one or more
 * NSX connections. BeginProcessing picks the target servers once, before any input is read. They
 * come from -Server, or else from the global defaultNsxConnections list, and the cmdlet throws if
 * none are found. ProcessRecord then runs once per pipeline item and issues one delete per
 * resolved server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyTlsConfigProfile : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all piped profile
        /// ids go to the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// TlsInspection config profile id.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String TlsInspectionConfigProfile { get; set; } 

        /// <summary>
        /// Flag to indicate forced delete
        /// </summary>
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global variable is unset or holds anything other than a
                // List<IServerConnection>, the as-cast yields null and an empty list is used,
                // which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called in array order; an exception from one ends the loop, so later
            // servers are not reached for that id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation());
            // _override is passed through unchanged, including null when the caller omits it, and
            // no result is written to the pipeline.
            apiObj.DeletePolicyTlsConfigProfile(TlsInspectionConfigProfile, _override);

        }
    }
}
