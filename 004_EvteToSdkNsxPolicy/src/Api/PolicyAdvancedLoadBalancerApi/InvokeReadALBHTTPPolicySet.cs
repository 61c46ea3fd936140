/*
 * Retrieves one ALB HTTP policy set by AlbHttppolicysetId from every NSX connection in use and
 * writes each ALBHTTPPolicySet returned. BeginProcessing selects Server or the global
 * defaultNsxConnections list once and rejects an empty result. For every pipeline record,
 * ProcessRecord reads the policy set from each selected connection in turn.
 */
#pragma warning disable IDE0017
#pragma warning disable IDE0028
#pragma warning disable CA1824
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBHTTPPolicySet")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet))]
    public class InvokeReadALBHTTPPolicySet : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbHttppolicysetId { get; set; }

        /// <summary>
        /// Validation rejects a null or empty array, so an explicit Server always has entries.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global: prefix makes this read the session's global scope rather than a
                // local one.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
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
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBHTTPPolicySet(AlbHttppolicysetId);
            // One object is written per server per id; piping two ids to three servers writes six.
            WriteObject(data);
        }
    }
}
