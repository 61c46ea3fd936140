/*
 * Queries the tagged-object listing of the tag API on each resolved NSX server connection,
 * forwarding nine optional filter, paging and sort parameters, and writes each connection's result
 * to the pipeline. BeginProcessing settles the connection array once from -Server or the
 * global:defaultNsxConnections variable. ProcessRecord then loops over that array for every input
 * record. Each record yields one request per connection, and later pages are not fetched
 * automatically.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    ///<summary>Retrieve a list of objects that are tagged with a particular scope or scope-tag combination.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTaggedObjects", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeListTaggedObjects : PSCmdlet
    {
        /// <summary>
        /// Piping strings binds them here, so each piped cursor gives one lookup on every
        /// connection.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        { get; set; }
        /// <summary>
        /// Like Scope and Tag, an optional filter handed to the API without local checks. Null when
        /// omitted.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String FilterText
        { get; set; }
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        { get; set; }
        /// <summary>
        /// A negative number cannot convert to UInt64, so it fails at parameter binding before any
        /// request is sent.
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize
        { get; set; }
        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String Scope
        { get; set; }
        [Parameter(Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending
        { get; set; }
        [Parameter(Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        { get; set; }
        [Parameter(Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String Tag
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once per invocation, before any pipeline record, so every record uses the same
        /// connection choice.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Builds the API object from this connection and passes each property by name, nulls
            // included.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(
                server.GetClient(),
                server.GetConfigucation()
            ).ListTaggedObjects(
                cursor: Cursor,
                filterText: FilterText,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                scope: Scope,
                sortAscending: SortAscending,
                sortBy: SortBy,
                tag: Tag
            );

            // The whole list result is one pipeline object per connection.
            WriteObject(result);
        }
    }
}
