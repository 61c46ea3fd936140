/*
 * Updates one ALB WAF policy PSM group by id on every resolved server connection and writes each
 * server's returned group to the pipeline. BeginProcessing picks the servers once, from Server or
 * else from the session-wide connection list, and stores them in _resolvedServers. ProcessRecord
 * runs once per pipeline input and calls ProcessSingleServer for each stored server in order. For
 * example, two connections and three piped ids give six update calls and six outputs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBWafPolicyPSMGroup")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup))]
    public class InvokeGlobalInfraUpdateALBWafPolicyPSMGroup : PSCmdlet
    {
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string AlbWafpolicypsmgroupId { get; set; }

        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup ALBWafPolicyPSMGroup { get; set; }

        /// <summary>
        /// The validation rejects a null or empty array only when Server is given; leaving the
        /// parameter out is what sends BeginProcessing to the global list.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Get the target server from the default connections server list if available.
                // Connections should be added to this list in each connect cmdlet.
                List<IServerConnection> defaultConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (defaultConnections == null)
                {
                    defaultConnections = new List<IServerConnection>();
                }
                this._resolvedServers = defaultConnections.ToArray();
            }

            // The as cast yields null when the variable is unset or holds another type, so both
            // cases end here as an empty array and throw.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var entry in this._resolvedServers)
            {
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception here propagates out of the loop, so later servers do not get this
            // record's update.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateALBWafPolicyPSMGroup(this.AlbWafpolicypsmgroupId, this.ALBWafPolicyPSMGroup);

            WriteObject(result);
        }
    }
}
