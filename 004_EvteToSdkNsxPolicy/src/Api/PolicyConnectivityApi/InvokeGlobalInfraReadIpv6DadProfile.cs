/*
 * Fetches an IPv6 DAD profile by DadProfileId from each server in scope and writes each one to the
 * pipeline. The connections are chosen once in BeginProcessing and then used for every piped Id.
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
    /// Read IPv6 DAD profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIpv6DadProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile))]
    public class InvokeGlobalInfraReadIpv6DadProfile : PSCmdlet
    {
        /// <summary>
        /// Holds the connections for the whole run; BeginProcessing never lets an empty set past
        /// it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">IPv6 DAD Profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String DadProfileId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This must finish before ProcessRecord runs. It throws rather than writing an error
        /// record, so nothing is queried when no connection exists.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
                // An unset variable and a value of a different type both fall back to an empty
                // list.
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
            // Two servers and one DadProfileId yield two output profiles, one from each server in
            // array order.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt for each server and each record; nothing is cached between
            // calls.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile local = apiClient.GlobalInfraReadIpv6DadProfile(this.DadProfileId);
            WriteObject(local);
        }
    }
}
