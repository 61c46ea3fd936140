// ********** NOTE: THIS FILE IS GENERATED ********** 

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///Invoke operation on PolicySecurityProfileBinding.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentSecurityProfileBindings : PSCmdlet
    {

        /// <summary>
        /// Resolved connection list, assigned before the pipeline and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///Method Parameter: SegmentId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentId { get; set; }

        /// <summary>
        ///Method Parameter: Cursor
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        /// <summary>
        ///Method Parameter: IncludedFields
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        ///Method Parameter: PageSize
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///Method Parameter: SortAscending
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
        )]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///Method Parameter: SortBy
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }

        /// <summary>
        ///Server(s) to invoke cmdlet on.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        ///Processing to be done before pipeline
        /// </summary>
        protected override void BeginProcessing() {

            // If server is not specified, use the default list of servers.
            if (Server != null) {
                // An explicit -Server array is used directly. Binding has already rejected it if
                // null or empty.
                _resolvedServers = Server;
            } else {
                // Without -Server, the global connection list is read. The as cast gives null if
                // it is missing or of another type.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray copies the list so the targets stay fixed for this run. A null list
                // becomes an empty array.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Turns having no connection into an error before any record is handled, instead of an
            // empty result.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Records are sent to each server in order. A thrown exception ends the loop for that
            // record, so the remaining servers are skipped.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A new binding client is constructed per server and per record from that connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Unset optional parameters pass through as null, including the nullable PageSize and
            // SortAscending. Only SegmentId is mandatory and binds from a bare piped string. Each
            // call fetches one page, and there is no paging loop, so later pages require calling
            // again with Cursor.
            var result = client.GlobalInfraListInfraSegmentSecurityProfileBindings(SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes each server's SegmentSecurityProfileBindingMapListResult as one object. Three
            // records against 2 servers produce 6 list results.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraListInfraSegmentSecurityProfileBindings class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
