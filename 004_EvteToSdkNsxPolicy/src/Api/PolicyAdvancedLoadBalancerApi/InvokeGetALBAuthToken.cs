/*
 * Fetches an authentication token from each resolved NSX connection using the piped ALBAuthToken
 * model as the request body. Unlike the delete cmdlets, it writes the binding's response object to
 * the pipeline. One input against three connections therefore yields three output objects, in
 * connection order. Connections are resolved once before input processing, and an empty set stops
 * the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetALBAuthToken")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken) })]
    public class InvokeGetALBAuthToken : PSCmdlet
    {
        // Takes a whole model object, either piped directly or from a property named ALBAuthToken,
        // and passes it to the binding without modification.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken ALBAuthToken { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server overrides the session default, which must be a List of
            // connections to be used.
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var response = apiClient.GetALBAuthToken(ALBAuthToken);
            // Runs once per connection, so output order follows the resolved connection array.
            WriteObject(response);
        }
    }
}
