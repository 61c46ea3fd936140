/*
 * Retrieves a segment by SegmentId from each server connection and writes it to the pipeline. The
 * server list is decided once in BeginProcessing, from Server or the global default list.
 * ProcessRecord then reuses that list for each incoming SegmentId.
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
    /// Read Segment Realization Info
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeGlobalInfraReadInfraSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String SegmentId { get; set; }

        /// <summary>
        /// This parameter is optional and not pipeline-bound, so its value is already set when
        /// BeginProcessing runs.
        /// </summary>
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
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the array is false only when there are zero connections. The thrown
            // ArgumentException ends the command before ProcessRecord ever runs.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With one default connection and SegmentIds piped as a and b, this loop issues two
            // reads, one per record.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client and configuration come from the connection itself, so each server is
            // queried with its own settings.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.Segment local = apiClient.GlobalInfraReadInfraSegment(this.SegmentId);
            WriteObject(local);
        }
    }
}
