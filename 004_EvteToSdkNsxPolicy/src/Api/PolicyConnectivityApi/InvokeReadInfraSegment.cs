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
    /// Read Segment with the specified Segment ID present under /infra 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegment")]
    [OutputType(typeof(Segment))]
    public class InvokeReadInfraSegment : PSCmdlet
    {        
        /// <summary>
        /// Fixed for the whole pipeline run, because it is only assigned in BeginProcessing.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Segment ID 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string SegmentId {get; set;}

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
                // The explicit Server list wins. ValidateNotNullOrEmpty guarantees it is non-empty
                // here.
                _resolvedServers = Server;
            }
            else
            {
                // An unset global variable, or one holding a type other than
                // List<IServerConnection>, casts to null. It then falls back to empty and is
                // rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no SegmentId is looked up.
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
        
            // Each piped SegmentId is read from every server, giving one Segment per server. For
            // example, 1 id with 3 servers writes 3 objects.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// No error handling per server. An exception from the read prevents later servers from
        /// being queried for this id.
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
            Segment __result = __Service.ReadInfraSegment(SegmentId);
            WriteObject(__result);
        }
    }
}
