/*
 * Patches an L2 bridge endpoint profile, addressed by site, enforcement point and profile id, on
 * one or more server connections. Target servers are fixed once in BeginProcessing, from -Server
 * or from the global default connection list, and the command aborts if the result is empty. Each
 * pipeline input then reaches ProcessRecord, which sends the same four values to every resolved
 * server in array order through a newly built client.
 */
#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchL2BridgeProfile}.
    /// 
    /// <p>Description from documentation: L2 bridge endpoint profile</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchL2BridgeProfile")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchL2BridgeProfile : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Only this first identifier takes raw pipeline input; piping plain strings supplies a new
        // SiteId per record while the other mandatory values stay as bound.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }


        // This id, ProfileId and the profile body bind by position, by name, or from same-named
        // properties of a piped object. All of them are mandatory, so PowerShell will not start
        // processing without them.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ProfileId { get; set; }


        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }


        // ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time, so the
        // emptiness check in BeginProcessing can only fail on the default-list path.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray copies the default list, so connections added to or removed from the
                // global list while the pipeline runs do not change this run's targets.
                _resolvedServers = defaultServers.ToArray();
            }
            // Throwing here, before any ProcessRecord, ends the command with no request sent to
            // any server.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchL2BridgeProfile(this.SiteId, this.EnforcementPointId, this.ProfileId, this.L2BridgeEndpointProfile);

            return;
        }
    }
}
