/*
 * Requests one page of static mime-content entries from each resolved NSX server connection and
 * writes each server's list result to the pipeline. BeginProcessing resolves the connections once
 * from -Server or the global:defaultNsxConnections variable. ProcessRecord forwards the six
 * optional paging, field and sort parameters unchanged to each connection. The cmdlet makes a
 * single list call per connection and record and does not follow further pages itself.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    ///<summary>List MimeContents with pagination support</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyStaticMimeContents", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticMimeContentListResult))]
    public class InvokeListPolicyStaticMimeContents : PSCmdlet
    {
        /// <summary>
        /// Bound from the pipeline, so piping cursor strings requests one page per piped value from
        /// every connection.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        { get; set; }
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        { get; set; }
        /// <summary>
        /// Unsigned, so a negative value fails parameter conversion before any request. Null when
        /// omitted.
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize
        { get; set; }
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending
        { get; set; }
        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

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
            // Every parameter is passed by name even when null, and the API object handles how an
            // unset value is sent.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(
                server.GetClient(),
                server.GetConfigucation()
            ).ListPolicyStaticMimeContents(
                cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy
            );

            // WriteObject without enumeration emits the list result as one object, not as its
            // individual entries.
            WriteObject(result);
        }
    }
}
