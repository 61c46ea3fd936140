/*
 * Invoke-ListCommunicationMapsForDomain lists the communication maps under a domain on every
 * resolved server connection and writes one result object per connection. BeginProcessing settles
 * the connections before pipeline input arrives and keeps them in _resolvedServers. ProcessRecord
 * sends the same request to each of them for every bound domain id. Paging, filtering and sorting
 * values are forwarded as given.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// List CommunicationMaps under a Domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListCommunicationMapsForDomain")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult ))]
    public class InvokeListCommunicationMapsForDomain : PSCmdlet
    {

        /// <summary>
        /// Only DomainId is required, and piping a list of domain ids runs the listing once per id
        /// and per server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String Cursor {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=3)]
        public System.String IncludedFields {get; set;}
        /// <summary>
        /// Left unset, PageSize stays null and is forwarded as null; a given value is passed on as
        /// is, with no range check here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=4)]
        public System.Nullable<System.UInt64> PageSize {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=5)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, Position=6)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This runs once per invocation, so the connection choice is shared by all inputs of one
        /// pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as cast gives null for an unset variable or any other type, and the ?? turns
                // that into an empty list, so no null reaches ToArray.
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
            // One call fetches a single page; the caller must set Cursor to move on to another
            // page.
            var result = client.ListCommunicationMapsForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

}
