/*
 * Invoke-ListCommunicationEntry fetches the entries of one communication map, with optional
 * paging, filtering and sorting, from each resolved server connection and writes each result
 * object to the pipeline. Connections are fixed once in BeginProcessing, and ProcessRecord repeats
 * the same list request for every stored connection on each pipeline input. Only one page is
 * requested per connection and input, because the cmdlet does not follow further pages itself.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Paginated list for Communication Entries
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListCommunicationEntry")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult ))]
    public class InvokeListCommunicationEntry : PSCmdlet
    {

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}
        /// <summary>
        /// Passed through unchanged; to get a later page the caller runs the cmdlet again with
        /// another cursor value, since no loop over pages exists here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String Cursor {get; set;}
        /// <summary>
        /// The optional filters are nullable, so an unset one reaches ListCommunicationEntry as
        /// null rather than as false or 0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=3)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=4)]
        public System.String IncludedFields {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=5)]
        public System.Nullable<System.UInt64> PageSize {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=6)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=7)]
        public System.String SortBy {get; set;}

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
                // A missing or differently typed global variable yields an empty array, which the
                // check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var client = new PolicyDfwApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ListCommunicationEntry(DomainId, CommunicationMapId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One object is written per server, so with two connections the same ids produce two
            // list results, in the order of _resolvedServers.
            WriteObject(result);
        }
    }

}
