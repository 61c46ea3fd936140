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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentPortSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings : PSCmdlet
    {

        /// <summary>
        /// Connections targeted by each record, set once in BeginProcessing and only read
        /// afterwards.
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
        ///Method Parameter: PortId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string PortId { get; set; }

        /// <summary>
        ///Method Parameter: Cursor
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        /// <summary>
        ///Method Parameter: IncludedFields
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        ///Method Parameter: PageSize
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
        )]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///Method Parameter: SortAscending
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
        )]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///Method Parameter: SortBy
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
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
                // A bound -Server array is used as given. ValidateNotNullOrEmpty has already
                // rejected a null or empty array during binding.
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the global variable is unset or holds something
                // other than a List<IServerConnection>.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list falls back to an empty array. ToArray copies the list, so later
                // changes to the global variable do not alter this invocation's targets.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before the first record when no connection exists, rather than letting
            // ProcessRecord iterate over zero servers and return nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Each record is listed on every server in array order. An exception on one server
            // leaves the loop, so later servers are not queried for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A fresh binding client is built for each server and record from the connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional parameters that were not supplied stay null, since PageSize and
            // SortAscending are nullable, and null is passed through to the client. Arguments
            // follow the Position order 0 to 6. This makes one call per server and does not loop
            // over pages, so reading a further page needs another invocation with Cursor set.
            var result = client.GlobalInfraListInfraSegmentPortSecurityProfileBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as a single object per server, not split into its
            // entries. With 2 servers, each record yields 2
            // PortSecurityProfileBindingMapListResult objects.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
