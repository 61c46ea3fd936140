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
    /// Cmdlet Class for GlobalInfraReviseGatewayPolicy
    /// </summary>
    /// <remarks>
    /// If a Gateway policy with the gateway-policy-id is not already present, create a new Gateway policy. If it already exists and has identical data, success is returned. If it already exists, the persistent object is updated with the payload that is provided. This is a full replace.  If valid revision is provided and it does not match with realized intent, 409 - conflict error code is returned.  Note: PUT operation on rules is not allowed.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReviseGatewayPolicy")]
    [System.Management.Automation.OutputTypeAttribute(typeof(GatewayPolicy))]
    public class InvokeGlobalInfraReviseGatewayPolicy : System.Management.Automation.PSCmdlet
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
        /// <para type="description">Policy path of the security policy. Should be specified when creating a new Security policy.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
        public string AnchorPath {get; set; }

        /// <summary>
        /// <para type="description">Operation</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 4, ValueFromPipelineByPropertyName=true)]
        public string Operation {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Resolves the servers once, so all piped records are revised on the same set.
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
                // Gives null when the variable is unset or is not a List<IServerConnection>.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the connection check can fail.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any server is changed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same revision is applied to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {

            // If one server throws, for example on a revision conflict, later servers are skipped
            // and earlier ones keep the change.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // A fresh client is built per server from that connection's settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // AnchorPath and Operation are optional and pass as null when unset. Unlike patch,
            // this call returns the resulting policy.
            var result = client.GlobalInfraReviseGatewayPolicy(DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
            // Writes the policy returned by each server, untagged by server.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
