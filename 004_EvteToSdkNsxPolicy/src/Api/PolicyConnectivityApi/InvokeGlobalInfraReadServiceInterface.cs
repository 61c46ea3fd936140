/*
 * Fetches one service interface, addressed by Tier0Id, LocaleServiceId and InterfaceId, from each
 * server connection and writes the result to the pipeline. Connections are chosen once in
 * BeginProcessing and held in _resolvedServers. ProcessRecord then calls ProcessSingleServer for
 * each of them on every record.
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
    /// Read Interface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadServiceInterface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeGlobalInfraReadServiceInterface : PSCmdlet
    {
        /// <summary>
        /// Never replaced after BeginProcessing, so every record sees the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Tier-0 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        /// <summary>
        /// <para type="description">Locale Service ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        /// <summary>
        /// <para type="description">Interface ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }

        /// <summary>
        /// Takes priority over the default list when supplied. It is not pipeline-bound, so its
        /// value is known before BeginProcessing runs.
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
                // The as-cast gives null for an unset variable or a value that is not a List. The
                // empty fallback then fails the check below.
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
            // Each record fans out to every server, so two servers and four piped records mean
            // eight reads.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface local = apiClient.GlobalInfraReadServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId);
            // Results are written one at a time as each server answers, not gathered first.
            WriteObject(local);
        }
    }
}
