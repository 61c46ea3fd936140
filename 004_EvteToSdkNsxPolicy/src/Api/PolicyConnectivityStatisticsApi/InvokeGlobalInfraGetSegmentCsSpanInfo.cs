/*
 * Wraps the segment cross-site span query as a PowerShell cmdlet. The connection list is fixed
 * once in BeginProcessing, either from the Server parameter or from the session's global default
 * connections, and it must not be empty. After that, each pipeline record sends one request per
 * connection, built from the same bound tier-1, segment, filter, paging and sorting parameters,
 * and writes every response as it arrives.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentCsSpanInfo")]
    [OutputType(typeof(SegmentL2ForwarderSiteSpanInfo))]
    public class InvokeGlobalInfraGetSegmentCsSpanInfo : PSCmdlet
    {
        /// <summary>
        /// This is the only parameter that takes whole pipeline objects. Piped strings land here,
        /// and every other value must come from named parameters or from properties of the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The nullable bool lets the call tell "not given" (null) apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because this is ulong?, a negative value fails parameter binding before any request is
        /// sent.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This holds the connections chosen in BeginProcessing, and every ProcessRecord call
        /// reuses it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable that is missing or has the wrong type ends up as an empty
                // array, not null, so the Any check below always has an array to test.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This is a terminating error raised before any input is read, so no server is
                // contacted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another, in array order, and each response is written
            // before the next request starts.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built for each call from the connection's GetClient and
            // GetConfigucation results. The argument order must match the binding method's
            // signature, because all the strings are positional.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentCsSpanInfo(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
