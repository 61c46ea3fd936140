using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraPatchGatewayRule
    /// </summary>
    /// <remarks>
    /// If a rule with the rule-id is not already present, create a new rule otherwise update the rule with specified rule-id. If revision is specified and does not match the existing revision, it will result in an error.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayRule")]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayRule : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// <para type="description">Gateway Policy ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId {get; set; }

        /// <summary>
        /// <para type="description">Rule ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 2, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }


        /// <summary>
        /// <para type="description">rule</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Resolves the servers once, before any pipeline input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument takes precedence over the global default.
                _resolvedServers = Server;
            }
            else
            {
                // Yields null if the variable is unset or has any other type.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the connection error is raised below.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any rule is created or updated.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same rule is applied to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {

            // A failure on one server stops the loop, and servers already updated keep the rule.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // A fresh client is built per server with that connection's settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // Writes no output. A revision mismatch in Rule surfaces as an exception from this
            // call.
            client.GlobalInfraPatchGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
        }

        private IServerConnection[] _resolvedServers;
    }
}
