using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    /// <summary>
    /// Get affected vms based on search criteria.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAffectedVms", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsVmList))]
    public class InvokeGetPolicyAffectedVms : PSCmdlet
    {
        /// <summary>
        /// Resolved once and applied to every record.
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
            // Server overrides the session defaults. A missing or wrongly typed global variable
            // gives an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast turns a global of the wrong type into null, and the empty list
                // fallback then applies.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any query when nothing is connected.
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
            // Every piped request goes to every server, with the same Cursor and paging options.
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
            // The optional arguments are passed through as nullable values. An exception from one
            // server ends processing for the servers after it.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetPolicyAffectedVms(this.PolicyIdsEventDataRequest, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy)
                    );

            // Writes one page of results per server, in server list order.
            WriteObject(result);
        }
    }
}
