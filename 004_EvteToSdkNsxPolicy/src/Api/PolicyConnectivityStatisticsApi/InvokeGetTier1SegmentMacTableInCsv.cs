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
    /// CSV-form variant of the segment MAC table cmdlet, without paging or sorting parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentMacTableInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult))]
    public class InvokeGetTier1SegmentMacTableInCsv : System.Management.Automation.PSCmdlet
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
        /// <para type="description">Enforcement point path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Data Source type. If not specified, data is retrieved from Management Plane(MP). For retrieving information from Control plane specify ControlPlane as source type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String Source { get; set; }
        
        /// <summary>
        /// <para type="description">Transport node id where CSS is located</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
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
        /// Set once before any record and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Picks the bound Server list, or falls back to the global default connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global becomes an empty list rather than null, so the
                // check below catches it.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // No connection means the cmdlet fails here, before any record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every pipeline record is run against all resolved connections in order.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Argument order must match the binding; all five are strings, so a mix-up compiles
			// silently.
			var result = instance.GetTier1SegmentMacTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
			// One CSV result object is written per connection.
			WriteObject(result);
            
        }


    }
}
