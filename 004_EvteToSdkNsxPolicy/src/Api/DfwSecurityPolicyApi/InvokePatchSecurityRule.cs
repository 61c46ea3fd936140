/*
 * Forwards the binding's PatchSecurityRule call to every resolved connection for each input,
 * writing nothing back. BeginProcessing fixes the connection set once per pipeline run, using
 * Server or the global defaultNsxConnections list, and throws when it is empty.
 * ProcessSingleServer builds a client per connection and passes the domain, policy and rule ids
 * together with the rule body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Contains objects of type void
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityRule")]
    [OutputType(typeof(void))]
    public class InvokePatchSecurityRule : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The pipeline-bound id; the other required values bind by position or property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }


        /// <summary>
        /// Required rule body, passed as given to every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }

        [Parameter(Mandatory = false)]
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
                // An unset global variable, or one of another type, leaves an empty list, so the
                // check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no rule is patched anywhere.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Connections are patched one by one, and an exception stops the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            // No return value is kept, which fits the void output type.
            _apiClient.PatchSecurityRule(
                DomainId,
                SecurityPolicyId,
                RuleId,
                Rule
                );
        }

    }
}
