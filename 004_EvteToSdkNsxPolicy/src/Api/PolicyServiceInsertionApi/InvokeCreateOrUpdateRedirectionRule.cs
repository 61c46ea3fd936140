using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create or update a Redirection rule under a given domain.
    /// </summary>
    /// <remarks>
    /// Create or update a Redirection rule under a given domain.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrUpdateRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule))]
    public class InvokeCreateOrUpdateRedirectionRule : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for every piped DomainId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the DomainId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RedirectionPolicyId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RedirectionPolicyId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RuleId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RedirectionRule property
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule RedirectionRule {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Server property
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }

        /// <summary>
        /// Runs before any record, so missing connections fail before any rule is written.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the Servers.
            if (Server != null) {
                this._resolvedServers = Server;
            }
            else {
                // If server is not passed in, assume the default server.
                List<IServerConnection> defaultValue =
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // Absent or differently typed global connections produce an empty array, which the
                // next check rejects.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, because an empty Server argument fails
            // ValidateNotNullOrEmpty.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record writes the same rule to every server; re-running updates the rule rather
        /// than adding another.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A throw on one server stops the loop, leaving later servers without the change.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            // The ids go in path order, domain, policy, then rule; reordering the strings
            // addresses another rule.
            Object result =  apiClient.CreateOrUpdateRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);
            // One rule result is written per server.
            this.WriteObject(result); 
        }
    }
}
