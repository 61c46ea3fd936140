/*
 * Looks up a DHCP server configuration by ID on each NSX connection and writes each result to the
 * pipeline. BeginProcessing chooses the connections once: the Server parameter when present, else
 * the List<IServerConnection> held in global:defaultNsxConnections, and it throws if that leaves
 * none. ProcessRecord loops over that fixed array for each pipeline input and delegates each
 * server to ProcessSingleServer.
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
    /// API to retrieve DHCP server configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDhcpServerConfig")]
    [OutputType(typeof(DhcpServerConfig))]
    public class InvokeReadDhcpServerConfig : PSCmdlet
    {        
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// DHCP server configuration id
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string DhcpServerConfigId {get; set;}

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
                _resolvedServers = Server;
            }
            else
            {
                // ToArray takes a copy, so connections added to the session list after this point
                // are not used by this run; a value other than a List<IServerConnection> falls
                // back to the empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // This is false only on the fallback path, as an empty Server array fails parameter
            // validation.
            if (!_resolvedServers.Any())
            {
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
        
            // Every server is queried for each input, in array order; an exception from one read
            // ends the loop, leaving the rest unqueried for that input.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// The binding service is built here from this connection's own client and configuration,
        /// so no service object is shared between servers or records.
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
            DhcpServerConfig __result = __Service.ReadDhcpServerConfig(DhcpServerConfigId );
            WriteObject(__result);
        }
    }
}
