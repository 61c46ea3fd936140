/*
 * Sends an exclusion list to every target connection through the client's PutExcludeList method
 * and writes each returned list to the pipeline. Each piped list is one record. BeginProcessing
 * resolves the connections once, and ProcessRecord calls each of them in turn.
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
    /// Update com.evteto.nsx_policy.infra.settings.firewall.security.exclude_list
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutExcludeList")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList) })]
    public class InvokePutExcludeList : PSCmdlet
    {
        /// <summary>
        /// Exclusion list
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList PolicyExcludeList { get; set; }
        // Omit this to use the default connections kept in the global:defaultNsxConnections
        // session variable.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Without this check, an empty target list would make ProcessRecord silently do
            // nothing.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Two piped lists and two connections give four calls and four output objects.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // The returned list, not the input one, is what gets written.
            var result = resolvedClient.PutExcludeList(policyExcludeList: PolicyExcludeList);
            // Written immediately, before the next connection is called.
            WriteObject(result);
        }
    }
}
