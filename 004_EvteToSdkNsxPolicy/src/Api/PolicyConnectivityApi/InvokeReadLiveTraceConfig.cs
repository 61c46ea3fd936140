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
    /// Returns configuration info about running Live Trace. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLiveTraceConfig")]
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeReadLiveTraceConfig : PSCmdlet
    {        
        /// <summary>
        /// Resolved once. Every piped LivetraceId is sent to this fixed server list.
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
                // Explicit servers are used as given. An empty array is already rejected at
                // binding.
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one not typed as List<IServerConnection>, casts to
                // null. The empty fallback leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Ends the command in BeginProcessing, before any LivetraceId is read.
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
        
            // One LiveTraceConfig is written per server per piped id. For example, 2 servers and 1
            // id write 2 objects.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// The service is rebuilt per server. An uncaught exception stops the loop for this record.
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
            LiveTraceConfig __result = __Service.ReadLiveTraceConfig(LivetraceId );
            WriteObject(__result);
        }
    }
}
