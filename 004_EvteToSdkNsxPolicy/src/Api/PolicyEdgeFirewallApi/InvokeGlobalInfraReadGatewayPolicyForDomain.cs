/*
 * Reads one gateway policy, found by domain and policy ID, from each targeted NSX server and
 * writes every result to the pipeline. BeginProcessing fixes the server list once, before any
 * input arrives, and keeps it in _resolvedServers. ProcessRecord then runs once per pipeline
 * record and passes each server in turn to ProcessSingleServer, which builds an edge-firewall API
 * client and performs the read. For example, two servers and three piped domain IDs give six calls
 * and six output objects.
 */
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
    /// Cmdlet Class for GlobalInfraReadGatewayPolicyForDomain
    /// </summary>
    /// <remarks>
    /// Read Gateway policy.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGatewayPolicyForDomain")]
    [System.Management.Automation.OutputTypeAttribute(typeof(GatewayPolicy))]
    public class InvokeGlobalInfraReadGatewayPolicyForDomain : System.Management.Automation.PSCmdlet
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
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        protected override void BeginProcessing()
        {
            // An explicit Server argument takes priority, and ValidateNotNullOrEmpty keeps it from
            // being an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is unset or is not a List of
                // IServerConnection.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array, which the check below rejects.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // Servers are queried in array order, and an exception from one call ends the loop for
            // this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraReadGatewayPolicyForDomain(DomainId, GatewayPolicyId);
            // One object is written per server.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
