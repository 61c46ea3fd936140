/*
 * Reads a static-route BFD peer, keyed by Tier0Id and BfdPeerId, from each connected server and
 * writes each result to the pipeline. BeginProcessing fixes the connections in _resolvedServers
 * once. ProcessRecord reads that array for every record and hands each connection to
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
    /// Read StaticRoute BFD Peer
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadStaticRouteBfdPeer")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer))]
    public class InvokeGlobalInfraReadStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier0 Ids (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        /// <summary>
        /// <para type="description">Static Route BFD Peers Id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String BfdPeerId { get; set; }

        /// <summary>
        /// Optional; without it the cmdlet uses the session-wide default connection list. An
        /// explicit empty array is rejected at binding.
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
                // ToArray snapshots the default list, so edits to it during the run are not seen.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // This throws before any record is processed, so there is no partial output when no
            // connection exists.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                // For example, a Tier0Id piped as one string, with BfdPeerId given on the command
                // line, against two servers gives two reads.
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The result is written as returned, with no filtering or conversion.
            EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer local = apiClient.GlobalInfraReadStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId);
            WriteObject(local);
        }
    }
}
