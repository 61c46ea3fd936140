/*
 * Reads a forwarding policy by domain id and policy id from each resolved NSX connection and
 * writes each returned policy to the pipeline. The connection list is fixed in BeginProcessing,
 * from Server or the global defaultNsxConnections list, and an empty list stops the cmdlet before
 * any read. Each pipeline record then reads from every connection in order.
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
    /// Read ForwardingPolicy. Read properties of a Forwarding Policy.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ReadForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingPolicy))]
    public class InvokeReadForwardingPolicy : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing; ProcessRecord reads it for every record.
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
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Unset or differently typed global values give null here, which the next line
                // turns into an empty array.
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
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
                // Two connections and one piped domain id give two reads and two output objects.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection gets its own API object built from its client and configuration.
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());

            var result = privateApi.ReadForwardingPolicy(DomainId, ForwardingPolicyId);

            // Written separately for each connection, in the order of the resolved array.
            WriteObject(result);
        }
    }
}
