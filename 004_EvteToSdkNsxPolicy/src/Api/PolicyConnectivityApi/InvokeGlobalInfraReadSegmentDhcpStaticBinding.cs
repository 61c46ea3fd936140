/*
 * Reads a DHCP static binding, addressed by Tier1Id, SegmentId and BindingId, from every connected
 * server and writes each result to the pipeline. Only Tier1Id accepts a piped value directly,
 * while all three can come from properties of piped objects. BeginProcessing fixes the server set
 * once, and ProcessRecord queries every server for each record.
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
    /// Read DHCP static binding entry configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSegmentDhcpStaticBinding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Holds either the caller's Server array itself or a copy of the default list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier1 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// <para type="description">DHCP static binding entry ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String BindingId { get; set; }

        /// <summary>
        /// Leaving this off selects the session default list. An empty array is refused by
        /// ValidateNotNullOrEmpty before BeginProcessing runs.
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
            // Because this is thrown from BeginProcessing, it stops the command before any record
            // is read.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three servers, a record whose read fails on the second server stops there, and
            // the third is not queried.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is constructed for each server on each record; nothing is reused
            // across calls.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig local = apiClient.GlobalInfraReadSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId);
            WriteObject(local);
        }
    }
}
