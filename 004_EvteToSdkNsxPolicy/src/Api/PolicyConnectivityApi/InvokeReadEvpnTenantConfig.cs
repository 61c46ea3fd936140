using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// API to read EVPN virtual network identifier based route distinguisher (RD) and route target (RT) configuration for overlay networks.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnTenantConfig")]
    [OutputType(typeof(EvpnTenantConfig))]
    public class InvokeReadEvpnTenantConfig : PSCmdlet
    {        
        /// <summary>
        /// Populated once in BeginProcessing and shared by all ProcessRecord invocations for this
        /// command run.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// EVPN Tenant configuration identifier.
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string ConfigId {get; set;}

        /// <summary>
        /// VIServer(s) to run command against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        ///<Summary>
        /// Pipeline begin processing implementation
        ///</Summary>
        protected override void BeginProcessing()
        {
            // Use implicit servers if not provided.
            if (Server != null)
            {
                // Explicit servers are used as given. An empty array cannot get here, because
                // ValidateNotNullOrEmpty rejects it at binding.
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast returns null for an unset variable or any type other than
                // List<IServerConnection>. The empty fallback keeps ToArray from receiving null,
                // and the check below then fires.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the command before any ConfigId is processed.
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. " +
                     "Please connect first using a Connect cmdlet.");
            }
        }
        
        ///<Summary>
        /// Pipeline processing implementation. 
        ///</Summary>
        protected override void ProcessRecord()
        {
        
            // Writes one EvpnTenantConfig per server for each piped ConfigId. For example, 3 ids
            // and 2 servers give 6 objects.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// Exceptions are not caught, so a failure on one server skips the servers after it for
        /// this ConfigId.
        /// </summary>
        private void ProcessSingleServer(
            IServerConnection server)
        {
            //Construct the infra service instance using client configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi __Service = 
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
                    server.GetClient(),
                    server.GetConfigucation());
        
            //Delegate call to generated code.
            EvpnTenantConfig __result = __Service.ReadEvpnTenantConfig(ConfigId );
            WriteObject(__result);
        }
    }
}
