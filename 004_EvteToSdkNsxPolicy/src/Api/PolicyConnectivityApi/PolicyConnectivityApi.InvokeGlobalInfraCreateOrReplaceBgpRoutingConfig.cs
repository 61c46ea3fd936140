/*
 * Creates or replaces the BGP routing configuration for a locale service under a Tier-0 gateway on
 * every resolved server connection, writing each server's returned BgpRoutingConfig to the
 * pipeline. The body and an optional _override flag are forwarded as given. The connection list is
 * fixed once in BeginProcessing, from Server or the global default connections, and every
 * ProcessRecord call repeats the request for all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceBgpRoutingConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceBgpRoutingConfig : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Position 2 means the body can be given as the third positional argument, after Tier0Id
        /// and LocaleServiceId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }

        /// <summary>
        /// This stays null when omitted, and that null is what the binding receives.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> _override { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
                                   ?? new List<IServerConnection>()).ToArray();
            }

            // Without at least one connection there is nothing to send to, so the command stops
            // here before any record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server's own client and configuration are used, so each request goes only to
            // that server.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The whole BgpRoutingConfig object is sent, and no fields are merged or checked here.
            var result = apiService.GlobalInfraCreateOrReplaceBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);

            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
