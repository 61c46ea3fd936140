using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// Cmdlet that fetches multicast forwarding data in CSV form for a locale service of a tier-1
    /// gateway, once per resolved connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1PolicyMulticastForwardingInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat))]
    public class InvokeGetTier1PolicyMulticastForwardingInCsvFormat : System.Management.Automation.PSCmdlet
    {   
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>
        /// <para type="description">Locale service id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Edge path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String EdgePath { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.UInt64? PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify ascending or descending order of sorting. TRUE indicates ascending order and FALSE indicates descending order. Unless overridden, sorting is always done by ascending order.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public System.Boolean? SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para type="description">
        /// The NSX connection object, specifying the NSX that this cmdlet will be run on. If this is not provided, the command will be
        /// run on all the connected NSX instances.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once before records arrive and reused for each of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes the bound Server list, or the global default connections when Server is not given.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or non-List global becomes an empty list through "as" and "??", so the
                // check below fails with a readable message.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any record if no connection is found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs the current record against every resolved connection in sequence.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection gets its own binding instance.
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Both Tier1Id and LocaleServicesId are mandatory and come first; the eight arguments
			// must follow the binding's parameter order, and the string ones can be swapped
			// without a compile error.
			var result = instance.GetTier1PolicyMulticastForwardingInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
			// Only the returned page is written; paging via Cursor is left to the caller.
			WriteObject(result);
            
        }


    }
}
