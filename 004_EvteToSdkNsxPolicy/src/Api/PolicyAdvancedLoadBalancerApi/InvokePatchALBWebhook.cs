/*
 * Patches one ALB webhook, named by AlbWebhookId, with the ALBWebhook body across the resolved NSX
 * connections. BeginProcessing fills _resolvedServers from Server or from the global
 * defaultNsxConnections list, and refuses to go on when it is empty. ProcessRecord runs once per
 * pipeline record and hands each connection to ProcessSingleServer. ProcessSingleServer builds a
 * client and sends the patch. The cmdlet returns nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBWebhook")]
    [OutputType(typeof(void))]
    public class InvokePatchALBWebhook : PSCmdlet
    {

        /// <summary>
        /// Position 0 lets the id be the first bare argument, and the body then follows at position
        /// 1.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbWebhookId { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipeline=false, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook ALBWebhook { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server is null only when it was not passed, since ValidateNotNullOrEmpty rejects an
            // explicit null.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This is thrown from BeginProcessing, so ProcessRecord never runs and no patch is
                // sent.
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
            apiClient.PatchALBWebhook(AlbWebhookId, ALBWebhook);
        }
    }
}
