/*
 * Exposes the Policy API update of the global security configuration as the cmdlet
 * Invoke-GlobalInfraUpdateSecurityGlobalConfig. The connection set is fixed in BeginProcessing.
 * Each ProcessRecord call then sends the bound InfraSecurityConfig to every connection through
 * ProcessSingleServer and writes the InfraSecurityConfig each one returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSecurityGlobalConfig")]
    [OutputType(typeof(InfraSecurityConfig))]
    public class InvokeGlobalInfraUpdateSecurityGlobalConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// This is mandatory and accepts a piped InfraSecurityConfig, such as one written by
        /// Invoke-GlobalInfraReadSecurityGlobalConfig.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public InfraSecurityConfig InfraSecurityConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraUpdateSecurityGlobalConfig(
                    this.InfraSecurityConfig);
                // Two connections give two written objects for one input, one per server, in array
                // order.
                WriteObject(result);
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default connections are used only when Server was not given, since
                // ValidateNotNullOrEmpty rejects an explicit null or empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
