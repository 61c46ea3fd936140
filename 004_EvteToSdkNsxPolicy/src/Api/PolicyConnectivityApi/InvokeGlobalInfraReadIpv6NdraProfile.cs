/*
 * Reads an IPv6 NDRA profile by NdraProfileId from each resolved server and writes it to the
 * pipeline. BeginProcessing picks the servers from Server or from the global default list.
 * ProcessRecord then queries every one of them for each pipeline record.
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
    /// Read IPv6 NDRA profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIpv6NdraProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile))]
    public class InvokeGlobalInfraReadIpv6NdraProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">IPv6 NDRA Profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String NdraProfileId { get; set; }

        /// <summary>
        /// Supplying Server bypasses the session default entirely, and an empty array is rejected
        /// at binding by ValidateNotNullOrEmpty.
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
            // This triggers only when no usable default list exists, and the error message tells
            // the user to connect first.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                // Calls run one server after another, in the order the array holds them.
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Each result is written as soon as it arrives, so output from earlier servers has
            // already reached the pipeline if a later server fails.
            EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile local = apiClient.GlobalInfraReadIpv6NdraProfile(this.NdraProfileId);
            WriteObject(local);
        }
    }
}
