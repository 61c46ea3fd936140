/*
 * Invoke-ReadCommunicationEntry fetches one communication entry by domain, map and entry id from
 * each resolved server connection and writes every fetched object to the pipeline. The connections
 * are picked once in BeginProcessing and kept in _resolvedServers. ProcessRecord reads from each
 * of them for every pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Read CommunicationEntry
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunicationEntry")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ))]
    public class InvokeReadCommunicationEntry : PSCmdlet
    {

        /// <summary>
        /// Piping strings binds them to DomainId only, so the map and entry ids must then come from
        /// arguments or properties.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String CommunicationEntryId {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This is reached only through the default path, because a bound Server array is
            // non-empty after ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Output count is inputs times servers: one piped domain id and three connections give
        /// three entry objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDfwApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId);
            // The entry is written as returned, without marking which server it came from, and its
            // order follows _resolvedServers.
            WriteObject(result);
        }
    }

}
