/*
 * Reads the static ARP configuration for a segment, keyed by Tier1Id and SegmentId, from each
 * connected server and writes it to the pipeline. The server set is resolved once in
 * BeginProcessing. ProcessRecord then reuses it for every incoming record through
 * ProcessSingleServer.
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
    /// Read StaticARP config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadStaticARPConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig))]
    public class InvokeGlobalInfraReadStaticARPConfig : PSCmdlet
    {
        /// <summary>
        /// Shared state between the begin and process stages, populated exactly once.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier-1 ID (required)</para>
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
                // The caller's array is used as is, so its order sets the order of reads and
                // outputs.
                this._resolvedServers = this.Server;
            }
            else 
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // No servers reach this point only when the default list is absent, of another type,
            // or empty.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // There is no try/catch, so an exception from one server ends this loop for the
            // current record.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Every call builds its client from the connection's own client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig local = apiClient.GlobalInfraReadStaticARPConfig(this.Tier1Id, this.SegmentId);
            WriteObject(local);
        }
    }
}
