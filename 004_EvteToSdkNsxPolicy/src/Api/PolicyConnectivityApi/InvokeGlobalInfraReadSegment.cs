/*
 * Retrieves a segment under a Tier1Id, keyed by Tier1Id and SegmentId, from each connected server
 * and writes it to the pipeline. BeginProcessing settles the connection list once. ProcessRecord
 * then passes the bound Ids to ProcessSingleServer for each connection.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Task = System.Threading.Tasks.Task;
using CancellationToken = System.Threading.CancellationToken;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Read Segment under tier1
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeGlobalInfraReadSegment : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read in ProcessRecord; the begin-then-process order
        /// guarantees it is non-null by the time it is used.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier-1 path (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
                // ToArray takes a copy, so later edits to the default list do not affect this run.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // Zero connections can only come from a default list that is absent, of another type,
            // or empty, because an explicit empty Server fails binding.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                // Each record produces one API client, one read and one output object per server.
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The connection supplies both the client and the configuration, so each server's
            // settings stay separate.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.Segment local = apiClient.GlobalInfraReadSegment(this.Tier1Id, this.SegmentId);
            WriteObject(local);
        }
    }
}
