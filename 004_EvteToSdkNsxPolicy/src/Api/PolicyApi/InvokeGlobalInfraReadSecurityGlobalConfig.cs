/*
 * Exposes the Policy API read of the global security configuration as the cmdlet
 * Invoke-GlobalInfraReadSecurityGlobalConfig, which takes no arguments besides Server.
 * BeginProcessing resolves the connections once, and ProcessRecord queries each one through
 * ProcessSingleServer, writing one InfraSecurityConfig per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSecurityGlobalConfig")]
    [OutputType(typeof(InfraSecurityConfig))]
    public class InvokeGlobalInfraReadSecurityGlobalConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraReadSecurityGlobalConfig();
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the resolved array fails both for an empty global list and for a value that
            // could not be read as a List<IServerConnection>.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // When the cmdlet runs with no pipeline input, ProcessRecord is called once, so each
            // server is queried once.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
