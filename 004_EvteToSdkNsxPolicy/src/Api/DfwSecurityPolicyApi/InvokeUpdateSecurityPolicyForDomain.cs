/*
 * Sends a SecurityPolicy for a given domain and policy id to UpdateSecurityPolicyForDomain on the
 * DfwSecurityPolicyApi binding and writes the SecurityPolicy each server returns. Connections are
 * resolved once in BeginProcessing. ProcessRecord runs for each bound or piped record and repeats
 * the update on every connection.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSecurityPolicyForDomain")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy))]
    public class InvokeUpdateSecurityPolicyForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only DomainId takes whole pipeline objects. SecurityPolicyId and SecurityPolicy come
        /// from named or positional arguments, or from matching properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// All three parameters are mandatory, so binding fails or prompts before ProcessRecord if
        /// any of them is missing.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            
            // The string arguments go DomainId, then SecurityPolicyId. Both are strings, so
            // swapping them would still compile but would address other ids.
            EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy item = client.UpdateSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            WriteObject(item);
        }
    }
}
