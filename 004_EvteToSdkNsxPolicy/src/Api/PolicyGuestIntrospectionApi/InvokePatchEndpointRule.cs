namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>If the rule with the specified rule-id is not already present on NSX Manager, the API will create a new rule with specified rule-id. Otherwise, it will update the existing rule with new properties</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointRule : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Resolved once and reused for every piped rule, so all records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Policy-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        /// <summary>rule-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = true)]
        public string EndpointRuleId { get; set; }

        /// <summary>Endpoint Rule</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 3, Mandatory = true)]
        public EndpointRule EndpointRule { get; set; }


        /// <summary>
        /// The <see cref="EvteTo.VimAutomation.Sdk.Interop.V1.Host.IReadOnlyServerConnection"/> parameter specifies the server on
        /// which the command should be run. This is usually the parameter received from the Connect-* cmdlets.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <remarks>
        /// This method's task is to populate the _resolvedServers field.
        /// </remarks>
        protected override void BeginProcessing()
        {
            // -Server overrides the default connection list when given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mistyped global gives an empty list, so no null reaches the check
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Fails early rather than silently writing nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Each record is sent to every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Patches on earlier servers are not rolled back if a later server fails.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // The rule is created or replaced under the policy named by EndpointPolicyId. There is
            // no output, matching OutputType void.
            service.PatchEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId, EndpointRule);
        }
        #endregion



    }
}
