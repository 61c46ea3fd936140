/*
 * Queries custom attributes from each resolved server connection through
 * PolicyContextProfileApi.GetCustomAttribute, and writes one PolicyContextProfileListResult per
 * server to the pipeline. BeginProcessing resolves the connections once. ProcessRecord repeats the
 * query for each pipeline record using the current parameter values. Every filter, paging and
 * sorting parameter is optional, so a call with none of them set passes them all as null.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetCustomAttribute")]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeGetCustomAttribute : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here, so each piped key starts a separate query on every
        /// connection.
        /// </summary>
        [Parameter(Mandatory=false,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AttributeKey { get; set; }
        [Parameter(Mandatory=false,Position=1, ValueFromPipelineByPropertyName=true)]
        public string AttributeSource { get; set; }
        /// <summary>
        /// Cursor and PageSize are passed through unchanged. The command makes one call per server
        /// and does not fetch further pages itself.
        /// </summary>
        [Parameter(Mandatory=false,Position=2, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false,Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false,Position=4, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false,Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory=false,Position=6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory=false,Position=7, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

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
            // An empty array can only arrive here through the global-variable fallback, because
            // ValidateNotNullOrEmpty rejects an explicit empty -Server. The exception stops the
            // command before any query.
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
            PolicyContextProfileListResult
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .GetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The result is written as a single object, not enumerated. Two servers therefore
            // yield two list results, one per connection, in the order of _resolvedServers.
            WriteObject(result);
            return;
        }
    }
}
