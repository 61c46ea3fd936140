/*
 * Sends a CommunicationMap, identified by domain and map IDs, to each resolved server connection
 * through PolicyDfwApi.UpdateCommunicationMapForDomain, and writes the returned map per server.
 * BeginProcessing resolves the connections once into _resolvedServers. ProcessRecord then repeats
 * the update for each pipeline record, so one piped domain against three connections emits three
 * maps.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateCommunicationMapForDomain")]
    [OutputType(typeof(CommunicationMap))]
    public class InvokeUpdateCommunicationMapForDomain : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public string CommunicationMapId { get; set; }
        [Parameter(Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true)]
        public CommunicationMap CommunicationMap { get; set; }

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
                // Without -Server, only a List<IServerConnection> in the global variable is
                // accepted. Anything else becomes an empty array, which the next check turns into
                // an ArgumentException.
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
            CommunicationMap
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation())
                 .UpdateCommunicationMapForDomain(DomainId, CommunicationMapId, CommunicationMap);
            // The returned map is written as one object, giving exactly one output per server, in
            // list order.
            WriteObject(result);
            return;
        }
    }
}
