/*
 * Fetches the DHCP relay configuration with a given ID from each resolved NSX server and writes
 * every returned object to the pipeline. The connection set is settled once in BeginProcessing,
 * taken from Server when given and otherwise from the global:defaultNsxConnections session
 * variable. Each pipeline input then triggers one read per server through ProcessSingleServer, in
 * the order the servers are listed.
 */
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
    /// API to retrieve DHCP relay configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDhcpRelayConfig")]
    [OutputType(typeof(DhcpRelayConfig))]
    public class InvokeReadDhcpRelayConfig : PSCmdlet
    {        
        /// <summary>
        /// Shared between BeginProcessing, which assigns it, and ProcessRecord, which walks it for
        /// each input.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// DHCP relay configuration id
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string DhcpRelayConfigId {get; set;}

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
                // A supplied Server array is used as given and is never empty, since
                // ValidateNotNullOrEmpty refuses an empty one.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so no ProcessRecord call runs and nothing is read
                // when no connection is found.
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
        
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// The relay ID bound for the current record goes to the read for this one server; with
        /// three connections, one piped ID yields three reads and up to three results.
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
            DhcpRelayConfig __result = __Service.ReadDhcpRelayConfig(DhcpRelayConfigId );
            WriteObject(__result);
        }
    }
}
