/*
 * Reads the EVPN configuration for a Tier-0 ID from each resolved NSX connection. The connections
 * come from the Server parameter or, failing that, from the global:defaultNsxConnections session
 * variable, and are fixed in BeginProcessing before any input arrives. For each Tier0Id bound from
 * the pipeline, ProcessRecord visits every connection and ProcessSingleServer writes the object it
 * reads.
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
    /// Read a EvpnConfig on Tier0 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnConfig")]
    [OutputType(typeof(EvpnConfig))]
    public class InvokeReadEvpnConfig : PSCmdlet
    {        
        /// <summary>
        /// Null until BeginProcessing runs; ProcessRecord relies on that order, which the
        /// PowerShell runtime follows by calling BeginProcessing first.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Tier0 Id 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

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
                // Falls back to an empty list when the variable is unset or is not a
                // List<IServerConnection>, so the emptiness check below decides the outcome.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This ArgumentException halts the cmdlet before any input is read.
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
        /// Tier0Id is the only argument to the read; the returned EvpnConfig goes to the pipeline,
        /// one object per server per input.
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
            EvpnConfig __result = __Service.ReadEvpnConfig(Tier0Id);
            WriteObject(__result);
        }
    }
}
