/*
 * Reads the ARP entries of one Tier-0 interface through PolicyConnectivityStatisticsApi and emits
 * one InterfaceArpTable per connection and input record. The target connections are fixed in
 * BeginProcessing: the Server parameter if it is bound, otherwise the session's global
 * defaultNsxConnections list. ProcessRecord walks them in array order, and ProcessSingleServer
 * passes the eleven bound parameters straight to GetTier0InterfaceArpTable. Paging and sorting
 * values are not checked here; they are forwarded exactly as bound.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API to retrieve the ARP entries on a Tier-0 Gateway on an interface. This API will retrieve the ARP entries that the Tier-0 owning the interface will respond to an ARP request on that interface with. It may also include entries for other services (like DHCP server or VPN sessions) and entries that the external gateway devices might be responding with.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceArpTable")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetTier0InterfaceArpTable : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing before any record arrives; ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Positions 0 to 2 are the mandatory IDs, and positions 3 to 10 are optional query values
        /// that stay null when omitted.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.String HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Nullable so that an omitted page size can be told apart from an explicit value; the null
        /// is forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// When Server is given, the stored array is that same array, used in the order the caller
        /// supplied.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Any value other than a List<IServerConnection> falls back to an empty list here,
                // which is rejected just below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing from BeginProcessing stops the cmdlet before any record is processed, so no
            // API call is made without a connection.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// An exception from one connection's call leaves this loop, so later connections are not
        /// queried for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The five string arguments from Cursor to IncludedFields sit next to each other; keep
            // them in the binding method's order, since the compiler cannot catch a swap.
            var result = apiClient.GetTier0InterfaceArpTable(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
