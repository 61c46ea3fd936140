/*
 * Creates or updates a forwarding policy, identified by domain id and policy id, on each resolved
 * NSX connection, sending the ForwardingPolicy object supplied by the caller. BeginProcessing
 * fixes the connection list once, and each pipeline record then patches every connection in array
 * order. Nothing is returned to the pipeline.
 */
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// Patch ForwardingPolicy. If a forwarding policy with given id does not
    /// already exist, create a new forwarding policy.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchForwardingPolicy : PSCmdlet
    {
        /// <summary>
        /// Read by every ProcessRecord call; only BeginProcessing writes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]

        public string DomainId { get; set; }

        /// <summary>
        /// ForwardingPolicy Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]

        public string ForwardingPolicyId { get; set; }


        /// <summary>
        /// forwarding policy
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]

        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy ForwardingPolicy { get; set; }

        /// <summary>
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            // A given Server array is non-empty because of ValidateNotNullOrEmpty, so the throw
            // below can only be reached through the global-default branch.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // When the global variable is absent or is not a List of IServerConnection, the
                // coalesce supplies an empty list.
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Three piped domain ids and two connections give six patch calls.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());


            // The same ForwardingPolicy instance goes to every connection; with no return value,
            // success shows only as the absence of an exception.
            privateApi.PatchForwardingPolicy(DomainId, ForwardingPolicyId, ForwardingPolicy);
        }
    }
}
