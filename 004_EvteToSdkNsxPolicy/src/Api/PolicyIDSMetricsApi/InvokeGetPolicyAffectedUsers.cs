using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    /// <summary>
    /// Get affected users based on search criteria.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAffectedUsers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsUserList))]
    public class InvokeGetPolicyAffectedUsers : PSCmdlet
    {
        /// <summary>
        /// Shared across every record in the pipeline.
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
            // Server takes precedence. A missing or wrongly typed global yields an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global of the wrong type is treated as no connections rather than raising an
                // error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Rejects the call before any request is made.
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
            // Each piped request object is sent to every server, with the same Cursor and paging
            // values for all of them.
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
            // PageSize, SortAscending and SortBy are nullable and passed as given. The first
            // server to throw stops the rest.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetPolicyAffectedUsers(this.PolicyIdsEventDataRequest, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy)
                    );

            // One page of users is written per server, without tagging which server it came from.
            WriteObject(result);
        }
    }
}
