using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi {
    /// <summary>
    ///     Paginated list of all load balancer persistence profiles.
    /// </summary>
    [Cmdlet("Invoke", "ListLBPersistenceProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileListResult) })]
    public class InvokeListLBPersistenceProfiles : PSCmdlet {

        // Filled once in BeginProcessing and reused for every pipeline record, so every cursor
        // piped in is sent to the same set of servers.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///     Opaque cursor to be used for getting next page of records (supplied by
        ///     current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        ///     Included mark for delete objects in the result
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///     Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///     Maximum number of results to return in this page (server may return
        ///     fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        ///     (Optional) Sort in ascending order is true, descending order if false.
        ///     If omitted sort is defined by server (typically ascending but not always)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        ///     Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        ///     The vCenter or NSX server object(s) to run the cmdlet against.  If no value is provided, use the default connection(s).
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An explicit Server value always wins. The binder rejects an empty array because of
        // ValidateNotNullOrEmpty, so a null value here means the parameter was not given.
        protected override void BeginProcessing () {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // If the global variable is missing or holds anything other than a List of
                // connections, the cast yields null and the empty fallback applies.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any request is sent, so the cmdlet writes no output at all when no
            // connection exists.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void

        ProcessRecord () {
                // Each pipeline record queries every resolved server in order. For example, two
                // connections and three piped cursors give six requests and six result objects. An
                // exception from one server stops the remaining servers for that record.
                foreach(var s in this._resolvedServers) {
                    ProcessSingleServer(s);
                }
        }

        private void ProcessSingleServer (IServerConnection server) {
            
            // The same Cursor goes to every server, although a cursor comes from one server's
            // result page. Unset optional values are passed as null, leaving paging and sort
            // choices to the server.
            var result =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListLBPersistenceProfiles(
            
            Cursor
            ,            IncludeMarkForDeleteObjects
            ,            IncludedFields
            ,            PageSize
            ,            SortAscending
            ,            SortBy
            );
            
            // One list result per server is written as a single object, without unrolling its
            // items. The next page needs that result's cursor fed back in.
            base.WriteObject(result);
        }

    }
}
