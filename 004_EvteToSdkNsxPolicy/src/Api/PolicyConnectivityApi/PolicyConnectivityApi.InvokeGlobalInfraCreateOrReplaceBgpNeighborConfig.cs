/*
 * Creates or replaces a BGP neighbor configuration, identified by Tier0Id, LocaleServiceId and
 * NeighborId, on every resolved server connection and writes back what each server returns. The
 * body comes from the BgpNeighborConfig parameter, and an optional _override flag is passed
 * alongside it unchanged. BeginProcessing resolves the connections once. ProcessRecord sends the
 * same body to each server for every pipeline input, so the same configuration is sent to all
 * targeted servers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceBgpNeighborConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    public class InvokeGlobalInfraCreateOrReplaceBgpNeighborConfig : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// This mandatory body object can be bound by property name from a piped object that
        /// exposes a BgpNeighborConfig property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }

        /// <summary>
        /// Because this is nullable, leaving it out sends null to the binding instead of false;
        /// PowerShell exposes it under this exact name, leading underscore included.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> _override { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // When Server is bound it replaces the global default list entirely rather than adding
            // to it.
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
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The same BgpNeighborConfig instance is sent to each server in turn.
            var result = apiService.GlobalInfraCreateOrReplaceBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);

            // One result is written per server, so with two servers each input produces two
            // BgpNeighborConfig objects.
            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
