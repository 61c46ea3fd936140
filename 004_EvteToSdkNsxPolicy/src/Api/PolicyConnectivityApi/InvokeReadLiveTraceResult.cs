/*
 * Fetches the result of a live trace by its ID from each resolved NSX connection, passing along an
 * optional enforcement point path. BeginProcessing settles the connection array once from the
 * Server parameter or the global:defaultNsxConnections session variable, and throws if it is
 * empty. ProcessRecord then reads the result from every connection for each pipeline input.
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
    /// Returns results of running the sequence. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLiveTraceResult")]
    [OutputType(typeof(LiveTraceResult))]
    public class InvokeReadLiveTraceResult : PSCmdlet
    {        
        /// <summary>
        /// Assigned once in BeginProcessing and shared by all ProcessRecord calls.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// ID of Live Trace 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string LivetraceId {get; set;}

        /// <summary>
        /// Enforcement point path 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = false,
           ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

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
                // Falls back to an empty list when the variable is unset or not a
                // List<IServerConnection>, which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before any input is handled, so no read runs without a connection.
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
        
            // Each connection is queried in order for the current LivetraceId; a throwing read
            // ends the loop early for that input.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// EnforcementPointPath is optional and is null unless bound; it is passed to the read as
        /// is, next to LivetraceId.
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
            LiveTraceResult __result = __Service.ReadLiveTraceResult(LivetraceId ,EnforcementPointPath);
            WriteObject(__result);
        }
    }
}
