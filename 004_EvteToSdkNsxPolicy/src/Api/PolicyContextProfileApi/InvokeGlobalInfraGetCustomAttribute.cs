/*
 * Queries custom attributes from each resolved server connection through
 * PolicyContextProfileApi.GlobalInfraGetCustomAttribute, and writes one
 * PolicyContextProfileListResult per server. BeginProcessing resolves the connections once.
 * ProcessRecord repeats the query per pipeline record with the current parameter values. All
 * filter, paging and sorting parameters are optional and go through as null when unset.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetCustomAttribute")]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeGlobalInfraGetCustomAttribute : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped key triggers its own query on every connection.
        /// </summary>
        [Parameter(Mandatory=false,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AttributeKey { get; set; }
        [Parameter(Mandatory=false,Position=1, ValueFromPipelineByPropertyName=true)]
        public string AttributeSource { get; set; }
        [Parameter(Mandatory=false,Position=2, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false,Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false,Position=4, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted page size is passed as null. Cursor is passed through as given,
        /// and this command does not follow further pages on its own.
        /// </summary>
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
                // Uses the global connections only when the variable holds a
                // List<IServerConnection>. Otherwise the result is an empty array, which the next
                // check turns into an ArgumentException before any query runs.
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
            PolicyContextProfileListResult
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .GlobalInfraGetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as one object, not enumerated. Each server adds exactly one list result to
            // the output, in the order of _resolvedServers.
            WriteObject(result);
            return;
        }
    }
}
