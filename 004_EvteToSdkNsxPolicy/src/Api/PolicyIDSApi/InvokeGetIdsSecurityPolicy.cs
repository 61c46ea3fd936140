/*
 * Fetches an IDS security policy by domain and policy id from each target NSX connection via
 * GetIdsSecurityPolicy, writing every returned object to the pipeline. The connection list is
 * settled once in BeginProcessing and shared through _resolvedServers with each later
 * ProcessRecord pass, which makes one call per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeGetIdsSecurityPolicy : PSCmdlet {
        /// <summary>
        /// A piped string binds to DomainId, and PolicyId, also mandatory, then has to be given by
        /// name or at position 1.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        [Parameter(Position = 1, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }
    
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session-wide default list. The ToArray copy means later
                // additions to or removals from that list do not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List
                    <IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            // A fresh client per connection ties each call to that connection's own client and
            // configuration.
            var result = client.GetIdsSecurityPolicy(this.DomainId, this.PolicyId);
            WriteObject(result);
            return;
        }
    }
}
