/*
 * Reads one prefix list, identified by Tier0Id and PrefixListId, from each connected server and
 * writes it to the pipeline. Connections are resolved once in BeginProcessing and shared with
 * ProcessRecord through _resolvedServers. Each record then runs ProcessSingleServer on every
 * connection.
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
    /// Read Prefix List
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPrefixList")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PrefixList))]
    public class InvokeGlobalInfraReadPrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier0 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        /// <summary>
        /// <para type="description">Prefix list ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String PrefixListId { get; set; }

        /// <summary>
        /// This parameter is not bound from the pipeline, so it stays fixed for the whole run,
        /// unlike the two Id parameters.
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
                // Falls back to the session-wide default list. A missing variable, or a value that
                // is not a List<IServerConnection>, becomes an empty list here.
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
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                // Piping three objects with Tier0Id and PrefixListId properties against two
                // servers makes six reads.
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // There is no exception handling, so a failed read skips the servers after it for this
            // record.
            EvteTo.Bindings.Nsx.Policy.Model.PrefixList local = apiClient.GlobalInfraReadPrefixList(this.Tier0Id, this.PrefixListId);
            WriteObject(local);
        }
    }
}
