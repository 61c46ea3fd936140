/*
 * Sends a CommunicationMap, identified by domain and map IDs, to each resolved server connection
 * through PolicyDfwApi.ReviseCommunicationMaps, and writes the returned map per server.
 * Connections are resolved once in BeginProcessing and reused by ProcessRecord for every pipeline
 * record. Two piped domain IDs against two connections therefore emit four maps.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseCommunicationMaps")]
    [OutputType(typeof(CommunicationMap))]
    public class InvokeReviseCommunicationMaps : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public string CommunicationMapId { get; set; }
        [Parameter(Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true)]
        public CommunicationMap CommunicationMap { get; set; }
        /// <summary>
        /// AnchorPath and Operation are optional; when omitted they are passed to the binding as
        /// null.
        /// </summary>
        [Parameter(Mandatory=false,Position=3, ValueFromPipelineByPropertyName=true)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory=false,Position=4, ValueFromPipelineByPropertyName=true)]
        public string Operation { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty already blocks an explicit empty -Server, so an empty array
            // here comes only from the global-variable fallback. Throwing stops the command before
            // any call.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            CommunicationMap
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation())
                 .ReviseCommunicationMaps(DomainId, CommunicationMapId, CommunicationMap, AnchorPath, Operation);
            // Written as a single object, so output holds one CommunicationMap per server, in the
            // order of _resolvedServers.
            WriteObject(result);
            return;
        }
    }
}
