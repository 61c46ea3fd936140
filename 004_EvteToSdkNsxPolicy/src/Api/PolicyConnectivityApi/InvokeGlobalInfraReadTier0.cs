/*
 * Reads a Tier0 object by Tier0Id from each connected server and writes it to the pipeline.
 * Servers are resolved once in BeginProcessing, from Server or from the global default list.
 * ProcessRecord then queries all of them for each piped Tier0Id.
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
    /// Read Tier0
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0))]
    public class InvokeGlobalInfraReadTier0 : PSCmdlet
    {
        /// <summary>
        /// Filled once before any record is handled; ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier-0 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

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
            // An empty set, which can only come from the default list, raises an ArgumentException
            // and ends the command at once.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Reads run in array order, one per server, for each record, so three servers and two
            // Ids give six Tier0 outputs.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is made for each server and record, built from that connection's own
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.Tier0 local = apiClient.GlobalInfraReadTier0(this.Tier0Id);
            WriteObject(local);
        }
    }
}
