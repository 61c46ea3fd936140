/*
 * Reads one community list, keyed by Tier0Id and CommunityListId, from each connected server and
 * writes it to the pipeline. BeginProcessing settles the server set once, and ProcessRecord reuses
 * it for every record by calling ProcessSingleServer for each server. Two connections and three
 * piped records give six reads and six outputs.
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
    /// Read Community List
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadCommunityList")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList))]
    public class InvokeGlobalInfraReadCommunityList : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so ProcessRecord relies on
        /// PowerShell running the begin stage before the process stage.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">A Tier0 (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        /// <summary>
        /// <para type="description">Community list id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String CommunityListId { get; set; }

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
                // The as-cast yields null when the variable is unset or holds another collection
                // type, such as an object array. The empty fallback then trips the check below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Nothing is caught here, so a failing read ends this loop and later servers are
            // skipped for the current record.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.CommunityList local = apiClient.GlobalInfraReadCommunityList(this.Tier0Id, this.CommunityListId);
            WriteObject(local);
        }
    }
}
