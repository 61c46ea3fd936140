/*
 * Lists IGMP profiles through PolicyMulticastApi and writes one PolicyIgmpProfileListResult per
 * connection per input. All filter and paging parameters are optional, so a bare call still
 * queries every resolved connection once. BeginProcessing fixes the connection list in
 * _resolvedServers, and ProcessRecord reuses it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Invoke", "ListPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult))]
    public class InvokeListPolicyIgmpProfile : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped cursor value causes another list call on every
        /// connection.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable types let an omitted switch or size reach the binding as null instead of a
        /// default value.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, a negative value fails parameter conversion before the call is made.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The fallback reads the global defaultNsxConnections variable. A missing or
                // non-list value becomes an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any query when no connection exists.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverInstance in this._resolvedServers)
            {
                this.ProcessSingleServer(serverInstance);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // All six options are passed through unchanged, including nulls for omitted ones. The
            // cmdlet does no paging itself, so one result object per connection is written.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).ListPolicyIgmpProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
