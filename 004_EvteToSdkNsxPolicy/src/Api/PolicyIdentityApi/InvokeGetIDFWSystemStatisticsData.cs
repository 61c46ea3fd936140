/*
 * Fetches identity firewall system statistics from each resolved NSX connection, and writes each
 * IdfwSystemStats to the pipeline. BeginProcessing settles the connection list once. ProcessRecord
 * asks every connection in turn, passing the optional enforcement point path.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    [CmdletAttribute("Invoke",
        "GetIDFWSystemStatisticsData", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats))]
    public class InvokeGetIDFWSystemStatisticsData : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Optional and pipeline-bindable. When nothing is piped, ProcessRecord runs once with it
        /// unbound, that is null.
        /// </summary>
        [Parameter(
                Mandatory = false,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        /// <summary>
        /// When bound, this array must hold at least one connection.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Any global value other than a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // An exception thrown for one connection skips the rest for this input.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats result = client.GetIDFWSystemStatisticsData(EnforcementPointPath);
            // One IdfwSystemStats object is written per connection.
            WriteObject(result);
        }
    }
}
