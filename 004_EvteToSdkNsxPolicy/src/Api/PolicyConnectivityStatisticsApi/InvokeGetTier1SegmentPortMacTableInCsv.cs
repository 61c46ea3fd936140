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
    /// CSV-form variant of the port MAC table cmdlet; it takes no paging or sorting parameters and
    /// writes one CSV result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPortMacTableInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    public class InvokeGetTier1SegmentPortMacTableInCsv : System.Management.Automation.PSCmdlet
    {   
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>
        /// <para type="description">Logical switch ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.String SegmentId { get; set; }
        
        /// <summary>
        /// <para type="description">Logical switch port ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String PortId { get; set; }
        
        /// <summary>
        /// <para type="description">Enforcement point path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Data Source type. If not specified, data is retrieved from Management Plane(MP). For retrieving information from Control plane specify ControlPlane as source type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.String Source { get; set; }
        
        /// <summary>
        /// <para type="description">Transport node id where CSS is located</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.String TransportNodeId { get; set; }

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
        /// Resolved once in BeginProcessing and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// An explicit Server list takes precedence; otherwise the global default connections are
        /// used.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global variable becomes an empty list through "as"
                // and "??", so the check below reports no connection rather than failing on null.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any record is processed when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved connection in order; an exception
            // stops the remaining connections.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Positional call; the order must match the binding signature, since most arguments
			// are strings and a swap would go unnoticed at compile time.
			var result = instance.GetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
			// Written as a single object per connection.
			WriteObject(result);
            
        }


    }
}
