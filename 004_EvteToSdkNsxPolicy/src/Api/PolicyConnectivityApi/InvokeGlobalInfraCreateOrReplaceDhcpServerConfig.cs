/*
 * Sends a DHCP server config object, keyed by its ID, to the PolicyConnectivityApi
 * create-or-replace call on every resolved connection and writes each returned object to the
 * pipeline. BeginProcessing picks the target connections once per invocation, and ProcessRecord
 * reuses that set for every piped record. Calls therefore multiply: two connections and three
 * piped IDs give six calls and six output objects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <param name="DhcpServerConfigId">Dhcp server config id</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceDhcpServerConfig")]
    [OutputType(typeof(DhcpServerConfig))]
    public class InvokeGlobalInfraCreateOrReplaceDhcpServerConfig: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DhcpServerConfigId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public DhcpServerConfig DhcpServerConfig { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing and read by ProcessRecord; by the time records arrive it
        /// holds at least one connection, because BeginProcessing throws otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // If the global variable is missing or holds anything other than a List of
                    // IServerConnection, the as-cast yields null and an empty list is used, which
                    // the check below rejects.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // A new API object is built for each server from that connection's own client and
            // configuration. An exception from the call is not caught here, so later servers are
            // not reached for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
