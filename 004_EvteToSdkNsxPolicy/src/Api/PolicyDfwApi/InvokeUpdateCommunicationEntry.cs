/*
 * Sends a CommunicationEntry, identified by domain, map and entry IDs, to each resolved server
 * connection through PolicyDfwApi.UpdateCommunicationEntry, and writes the returned entry for each
 * server. BeginProcessing fixes the connection list once. ProcessRecord calls every server for
 * each pipeline record, passing the same CommunicationEntry object each time.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateCommunicationEntry")]
    [OutputType(typeof(CommunicationEntry))]
    public class InvokeUpdateCommunicationEntry : PSCmdlet
    {
        /// <summary>
        /// Only DomainId accepts plain pipeline input. The map ID, entry ID and entry must be
        /// supplied by position, by name or as properties of a piped object.
        /// </summary>
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public string CommunicationMapId { get; set; }
        [Parameter(Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true)]
        public string CommunicationEntryId { get; set; }
        [Parameter(Mandatory=true,Position=3, ValueFromPipelineByPropertyName=true)]
        public CommunicationEntry CommunicationEntry { get; set; }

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
                // The global variable is used only if it is a List<IServerConnection>. An unset
                // variable or another type yields an empty array, and the check below rejects it.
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
                // No exception handling, so a failing server ends the loop for this record and
                // later servers are skipped.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            CommunicationEntry
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation())
                 .UpdateCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
            WriteObject(result);
            return;
        }
    }
}
