/*
 * Patches a PolicyServiceProfile under a ServiceReferenceId on every resolved NSX connection. The
 * connection array is resolved once up front. Each record then sends one PATCH-style call per
 * server, passing the profile object unchanged. No output is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceProfile : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here. ServiceProfileId and the profile body must still be supplied by
        /// argument or by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceReferenceId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public PolicyServiceProfile PolicyServiceProfile { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// It is set by BeginProcessing and read by every ProcessRecord call of the same
        /// invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value of any type other than List<IServerConnection> is treated as if
                // there were no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are patched one after another. An uncaught exception ends the loop for that
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The arguments pass in order: ServiceReferenceId, then ServiceProfileId, then the
            // body.
            sdkClient.PatchPolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);
        }
    }
}
