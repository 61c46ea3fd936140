/*
 * Patches one ALB WAF policy PSM group, chosen by AlbWafpolicypsmgroupId, with the
 * ALBWafPolicyPSMGroup body on every NSX connection the cmdlet resolves. The connection list is
 * fixed once in BeginProcessing and then reused by each ProcessRecord call. ProcessRecord loops
 * over that list and issues one patch per connection. The cmdlet writes no output.
 */
#pragma warning disable IDE0017
#pragma warning disable IDE0028
#pragma warning disable CA1824
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBWafPolicyPSMGroup")]
    [OutputType(typeof(void))]
    public class InvokePatchALBWafPolicyPSMGroup : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbWafpolicypsmgroupId { get; set; }
        /// <summary>
        /// This body is mandatory; besides position 1 it can bind from a piped object's property of
        /// the same name, and the same instance is sent to each server.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipeline=false, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup ALBWafPolicyPSMGroup { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// It is set once in BeginProcessing and read by every ProcessRecord; when Server is given
        /// it holds that same array, not a copy.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty already rejects an empty Server, so this only fires when
            // Server is omitted and the global list is missing or empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            apiClient.PatchALBWafPolicyPSMGroup(AlbWafpolicypsmgroupId, ALBWafPolicyPSMGroup);
        }
    }
}
