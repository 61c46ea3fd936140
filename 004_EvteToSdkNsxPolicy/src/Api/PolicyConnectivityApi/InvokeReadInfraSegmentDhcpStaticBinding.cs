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
    /// Read Segment with the specified Segment ID present under /infra along with DHCP static bindings associated with it. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeReadInfraSegmentDhcpStaticBinding : PSCmdlet
    {        
        /// <summary>
        /// Resolved once in BeginProcessing. Every SegmentId and BindingId pair is sent to this
        /// same list.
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
        /// Static binding ID 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string BindingId {get; set;}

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
                // Explicit servers override the session default. An empty array never passes
                // ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // "as" gives null for a missing or differently typed global variable. The empty
                // fallback leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the command before any binding is requested.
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
        
            // Only SegmentId binds from whole pipeline objects. BindingId must come by property
            // name or argument. Each pair yields one object per server.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// Arguments are passed in the order segment, then binding. An exception from one server
        /// ends the loop for this record.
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
            DhcpStaticBindingConfig __result = __Service.ReadInfraSegmentDhcpStaticBinding(SegmentId ,BindingId);
            WriteObject(__result);
        }
    }
}
