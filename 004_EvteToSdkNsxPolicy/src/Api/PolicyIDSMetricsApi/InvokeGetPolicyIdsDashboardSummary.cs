/*
 * Exposes the PolicyIDSMetricsApi dashboard summary call as a PowerShell cmdlet that takes an
 * event data request plus optional paging and sorting values. BeginProcessing settles the target
 * connections once, from -Server or the global defaultNsxConnections list. ProcessRecord repeats
 * the query on each connection for every pipeline record, and each summary result is written out
 * as one object.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi {
    /// <summary>
    /// <para type="synopsis">Obtains IDS summary information</para>
    /// <para type="description">Obtain IDS summary statistics for a given filter. For example, top signatures, top source/destination workloads, top source/destination named IP sets and top source/destination IP addresses.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyIdsDashboardSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult))]
    public class InvokeGetPolicyIdsDashboardSummary : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Here the request object is the pipeline-bound parameter rather than an id string. Each
        /// piped request triggers one round of calls across all resolved connections.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest PolicyIdsEventDataRequest {
            get => this._PolicyIdsEventDataRequest;
            set => this._PolicyIdsEventDataRequest = value;
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest _PolicyIdsEventDataRequest;

        /// <summary>
        /// Cursor, IncludedFields, PageSize, SortAscending and SortBy are optional and reach the
        /// call as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get => this._Cursor;
            set => this._Cursor = value;
        }
        
        private string _Cursor;

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get => this._IncludedFields;
            set => this._IncludedFields = value;
        }
        
        private string _IncludedFields;

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get => this._PageSize;
            set => this._PageSize = value;
        }
        
        private System.Nullable<System.UInt64> _PageSize;

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending {
            get => this._SortAscending;
            set => this._SortAscending = value;
        }
        
        private System.Nullable<bool> _SortAscending;

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get => this._SortBy;
            set => this._SortBy = value;
        }
        
        private string _SortBy;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// If -Server is not given and the global list is missing, of another type or empty, an
        /// ArgumentException ends the cmdlet before any request is sent.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One exception from a server propagates out of this loop, so later connections are
            // not queried for that request.
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Builds a PolicyIDSMetricsApi rather than the gateway API. It passes the request
            // first, then Cursor, IncludedFields, PageSize, SortAscending and SortBy in that fixed
            // order.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(server.GetClient(), server.GetConfigucation()).GetPolicyIdsDashboardSummary(this.PolicyIdsEventDataRequest, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One summary list per server per record. Results from different servers are written
            // separately and not merged.
            WriteObject(result);
        }

    }

}
