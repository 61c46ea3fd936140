/*
 * Sends a partial update of the firewall exclusion list to every target connection via the
 * client's PatchExcludeList method, producing no pipeline output. The list object arrives from the
 * pipeline or position 0, and BeginProcessing must resolve at least one connection before
 * ProcessRecord sends anything.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    /// <summary>
    /// Patch com.evteto.nsx_policy.infra.settings.firewall.security.exclude_list
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchExcludeList")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchExcludeList : PSCmdlet
    {
        /// <summary>
        /// Exclusion list
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList PolicyExcludeList { get; set; }
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server array wins; the global:defaultNsxConnections variable is read
            // only when Server is absent.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Every piped exclusion list is sent to each connection in array order.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate client per connection ties each call to that connection's own client and
            // configuration.
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is captured or written, matching the void output type.
            resolvedClient.PatchExcludeList(policyExcludeList: PolicyExcludeList);
        }
    }
}
