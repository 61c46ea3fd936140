/*
 * Requests the ARP entries of one Tier-0 interface in CSV form and writes one
 * InterfaceArpTableInCsvFormat per connection and input record. It takes the same parameters in
 * the same positions as InvokeGetTier0InterfaceArpTable and differs only in the binding method it
 * calls. BeginProcessing fixes the connection list once, either from Server or from the global
 * defaultNsxConnections list. After that, ProcessRecord sends every pipeline record to each
 * connection in turn.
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
    /// API to retrieve a summary of the ARP entries on a Tier-0 Gateway on an interface in CSV format. This API will retrieve the ARP entries that the Tier-0 owning the interface will respond to an ARP request on that interface with. It may also include entries for other services (like DHCP server or VPN sessions) and entries that the external gateway devices might be responding with.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceArpTableCsv")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier0InterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which loops over it;
        /// its contents are never changed after that.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A string piped into the cmdlet binds to Tier0Id, while LocaleServiceId and InterfaceId
        /// must come from arguments or matching property names on the piped object.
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
        /// UInt64 rules out negative sizes at binding time; null means the value was not given.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Binding an empty array fails validation before BeginProcessing, so an empty connection
        /// set can only come from the global fallback.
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
                // The as cast accepts only a List<IServerConnection>; any other stored type, or no
                // variable at all, ends up as an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check guarantees that ProcessRecord has at least one connection to loop over.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With two connections and one Tier0Id, the cmdlet makes two calls and writes two CSV
        /// results, one per connection in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client is built for each connection on every record, from that connection's
        /// own client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Keep this argument order in step with GetTier0InterfaceArpTableCsv; most arguments
            // are strings, so a mismatch would still compile.
            var result = apiClient.GetTier0InterfaceArpTableCsv(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
