/*
 * Sends a CommunicationEntry, identified by domain, map and entry IDs, to each resolved server
 * connection through PolicyDfwApi.ReviseCommunicationEntry, and writes the returned
 * CommunicationEntry for each server. BeginProcessing resolves the connections once into
 * _resolvedServers. ProcessRecord then repeats the call per pipeline record. The same
 * CommunicationEntry object is passed to every server in the loop.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseCommunicationEntry")]
    [OutputType(typeof(CommunicationEntry))]
    public class InvokeReviseCommunicationEntry : PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes plain pipeline input. The other IDs and the entry must come by
        /// position, by name or from matching property names of a piped object.
        /// </summary>
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public string CommunicationMapId { get; set; }
        [Parameter(Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true)]
        public string CommunicationEntryId { get; set; }
        [Parameter(Mandatory=true,Position=3, ValueFromPipelineByPropertyName=true)]
        public CommunicationEntry CommunicationEntry { get; set; }
        /// <summary>
        /// AnchorPath and Operation are optional and are passed as null when omitted.
        /// </summary>
        [Parameter(Mandatory=false,Position=4, ValueFromPipelineByPropertyName=true)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory=false,Position=5, ValueFromPipelineByPropertyName=true)]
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
                // Falls back to the global variable only when it is a List<IServerConnection>.
                // Otherwise an empty array results and is rejected just below.
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection>()).ToArray();
            }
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
            // No catch around the call, so a failure on one server stops the loop and later
            // servers receive nothing for this record.
            CommunicationEntry
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation())
                 .ReviseCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry, AnchorPath, Operation);
            WriteObject(result);
            return;
        }
    }
}
