/*
 * Fetches a DHCP server configuration by DhcpServerConfigId from each resolved server connection
 * and writes it to the pipeline. BeginProcessing fixes the connection array once, and
 * ProcessRecord loops over it for each bound Id. ProcessSingleServer performs the single read and
 * write for one server.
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
    /// Read DHCP server configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    public class InvokeGlobalInfraReadDhcpServerConfig : PSCmdlet
    {
        /// <summary>
        /// When Server is given, this is that same array; otherwise it is a copy of the default
        /// list made by ToArray. It serves the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">DHCP Server Config ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String DhcpServerConfigId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A caller-supplied Server always wins over the session default.
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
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
            // Each piped Id is queried on every server in array order, so output is ordered by
            // record first, then by server.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig local = apiClient.GlobalInfraReadDhcpServerConfig(this.DhcpServerConfigId);
            // The result is written as returned, with no filtering or conversion.
            WriteObject(local);
        }
    }
}
