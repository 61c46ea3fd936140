using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Invoke the ReadRedirectionRule operation
    /// Returns information about a service chain redirection rule.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRule))]
    public class InvokeReadRedirectionRule : PSCmdlet
    {
        /// <summary>
        /// Set once and reused for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// ID of the logical container where rule is published (DOMAIN type)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the redirection policy. Must be a valid value for /infra/domains/{domain-id}/gateway-policies/{policy-id}
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the redirection policy
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string RuleId { get; set; }

		/// <summary>
		/// <para type="description">
		/// The NSX for vSphere Manager instance(s) on which to execute this cmdlet.
		/// If not specified, then the default connection(s) will be used.
		/// </para>
		/// </summary>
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
                // Unset or differently typed values become an empty list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before processing when no manager is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One request per record and manager pair. A failure stops the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            RedirectionRule returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The rule is looked up inside the policy, which is looked up inside the domain, so
            // all three IDs must agree.
            returnObj = apiSvc.ReadRedirectionRule(DomainId, RedirectionPolicyId, RuleId);
            
			WriteObject(returnObj);			
        }

    }
}
