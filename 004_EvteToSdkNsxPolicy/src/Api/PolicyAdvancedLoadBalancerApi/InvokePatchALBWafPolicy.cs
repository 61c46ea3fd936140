/*
 * Patches one ALB WAF policy, named by AlbWafpolicyId and carrying the ALBWafPolicy body, on each
 * resolved NSX connection. BeginProcessing settles the connection list once and stores it in
 * _resolvedServers. It takes Server when given and otherwise the global defaultNsxConnections
 * variable. ProcessRecord then runs once per pipeline record and sends the same patch to every
 * stored connection. Nothing is written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBWafPolicy")]
    [OutputType(typeof(void))]
    public class InvokePatchALBWafPolicy : PSCmdlet
    {

        /// <summary>
        /// A piped string binds here, so each piped id becomes its own record; piping three ids
        /// with two connections makes six patch calls.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbWafpolicyId { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipeline=false, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy ALBWafPolicy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is unset or holds anything other than
                // a List of connections, and the next line turns that null into an empty array.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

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
            // A new client is built for each server on each record, so nothing is reused between
            // calls.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            apiClient.PatchALBWafPolicy(AlbWafpolicyId, ALBWafPolicy);
        }
    }
}
