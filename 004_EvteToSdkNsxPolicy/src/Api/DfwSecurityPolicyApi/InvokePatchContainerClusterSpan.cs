/*
 * Sends the binding's PatchContainerClusterSpan call for each input to every resolved connection
 * and writes nothing to the pipeline. BeginProcessing resolves the connections once, from Server
 * or the global defaultNsxConnections list, and throws if none are found. ProcessRecord walks them
 * and hands each one to ProcessSingleServer, which builds a client and passes along the three ids
 * and the body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Contains objects of type void
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchContainerClusterSpan")]
    [OutputType(typeof(void))]
    public class InvokePatchContainerClusterSpan : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here; the other three values must come by position or from matching
        /// property names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId { get; set; }


        /// <summary>
        /// A required body object that is forwarded as given to every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is missing or not a List<IServerConnection> becomes an empty
                // list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any patch is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // With several connections the same patch goes to each in order; an exception stops
            // the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            // The call's result is not captured or written, matching the void output type.
            _apiClient.PatchContainerClusterSpan(
                DomainId,
                SecurityPolicyId,
                ContainerClusterId,
                SecurityPolicyContainerCluster
                );
        }

    }
}
