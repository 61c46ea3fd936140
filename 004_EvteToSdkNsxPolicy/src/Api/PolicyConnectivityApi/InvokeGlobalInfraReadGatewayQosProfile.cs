/*
 * Reads a gateway QoS profile by QosProfileId from each connected server and writes every result
 * to the pipeline. Server resolution happens once in BeginProcessing, and each pipeline record
 * then triggers one read per server through ProcessSingleServer.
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
    /// Read Qos Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGatewayQosProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile))]
    public class InvokeGlobalInfraReadGatewayQosProfile : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing fills this and ProcessRecord iterates it; it is the state the two stages
        /// share.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">QOS Profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String QosProfileId { get; set; }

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
                // Reads the session-wide default connections. Only a List<IServerConnection> is
                // accepted; anything else becomes an empty list and fails the check that follows.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. A string piped in binds to QosProfileId, because that
        /// parameter takes pipeline input by value.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // No exception is caught here, so a server that fails the read stops the remaining
            // servers from being queried for this record.
            EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile local = apiClient.GlobalInfraReadGatewayQosProfile(this.QosProfileId);
            WriteObject(local);
        }
    }
}
