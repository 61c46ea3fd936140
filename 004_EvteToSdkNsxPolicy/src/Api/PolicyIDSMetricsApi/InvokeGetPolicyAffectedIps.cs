using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    /// <summary>
    /// Get affected ip addresses based on search criteria.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAffectedIps", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsIpList))]
    public class InvokeGetPolicyAffectedIps : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Ids event data request
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }


        /// <summary>
        /// Opaque cursor to be used for getting next list of results
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Comma separated list of fields that are included in result
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of devices to return in one page of results
        /// </summary>
        [Parameter(Position = 3, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// Sort in ascending order if true, otherwise sort in descending order
        /// </summary>
        [Parameter(Position = 4, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        /// <summary>
        /// Field by which results are sorted
        /// </summary>
        [Parameter(Position = 5, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The NSX service (or services) to connect to.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A method invoked at the start of pipeline processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server overrides the global defaults. If the global is absent or of the
            // wrong type, this yields an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null for a global of the wrong type, and the empty fallback
                // then triggers the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Prevents any request when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A method invoked for each occurrence of pipeline processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The same Cursor is sent to every server. A cursor returned by one server is passed
            // unchanged to the others.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Executes the cmdlet for a single server.
        /// </summary>
        /// <param name="server">A server that is connected at the moment.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // All paging and sorting options are nullable and passed through unchanged, with null
            // left to the API binding. A failure on one server ends the run for the servers after
            // it.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetPolicyAffectedIps(this.PolicyIdsEventDataRequest, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy)
                    );

            // Writes one page per server. Fetching further pages needs the cursor from that
            // server's own result.
            WriteObject(result);
        }
    }
}
