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
    /// Cmdlet Class for GlobalInfraPatchGatewayPolicyForDomain
    /// </summary>
    /// <remarks>
    /// If a Gateway policy with the gateway-policy-id is not already present, create a new Gateway policy. If it already exists, update the Gateway policy. This is a full replace.  **Note:** In order to revise an existing Gateway policy, use revise API instead.** 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayPolicyForDomain")]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayPolicyForDomain : System.Management.Automation.PSCmdlet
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
        /// <para type="description">gateway-policy</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GatewayPolicy {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Resolves the servers once, so that every piped record is written to the same set.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument overrides the default connections.
                _resolvedServers = Server;
            }
            else
            {
                // Gives null when the variable is missing or is not a List<IServerConnection>.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the check below reports it.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any write, so no server is changed when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same policy is written to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {

            // If one server throws, later servers are not updated and earlier ones keep the
            // change. Updates across servers are not atomic.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // The client is built per server from the connection's own client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // This call returns nothing, so nothing is written to the pipeline, which matches
            // OutputType void.
            client.GlobalInfraPatchGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
        }

        private IServerConnection[] _resolvedServers;
    }
}
