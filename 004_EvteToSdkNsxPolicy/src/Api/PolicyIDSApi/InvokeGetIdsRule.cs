/*
 * Looks up a single IDS rule, identified by domain, policy and rule id, on each target NSX
 * connection with GetIdsRule and writes the results out. BeginProcessing resolves the connections
 * once into _resolvedServers, and each ProcessRecord pass then calls ProcessSingleServer for every
 * one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGetIdsRule : PSCmdlet {
        /// <summary>
        /// Only this parameter takes a whole piped value. Piping a plain string fills DomainId, and
        /// PolicyId and RuleId must then come from arguments. Piped objects with matching property
        /// names fill all three.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        [Parameter(Position = 1, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }
    
        [Parameter(Position = 2, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }
    
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List
                    <IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With zero connections no call can be made, so the cmdlet fails here rather than
            // silently emitting nothing.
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
            // The three ids are passed positionally in domain, policy, rule order, which must
            // match the order the client method declares.
            var result = client.GetIdsRule(this.DomainId, this.PolicyId, this.RuleId);
            WriteObject(result);
            return;
        }
    }
}
