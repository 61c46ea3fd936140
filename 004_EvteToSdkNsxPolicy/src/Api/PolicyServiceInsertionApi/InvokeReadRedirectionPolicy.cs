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
    /// Invoke the ReadRedirectionPolicy operation
    /// Returns information about a redirection policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicy))]
    public class InvokeReadRedirectionPolicy : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole invocation once BeginProcessing has run.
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
                // Null from the cast, whether the variable is unset or of another type, falls back
                // to an empty list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Fails early when no manager is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped DomainId is read from every resolved manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            RedirectionPolicy returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The policy ID is resolved inside the given domain, so both values must match.
            returnObj = apiSvc.ReadRedirectionPolicy(DomainId, RedirectionPolicyId);
            
			WriteObject(returnObj);			
        }

    }
}
