/*
 * Defines a cmdlet that asks the policy DNS forwarder API to perform the string Action for the
 * given Tier1Id, optionally scoped by EnforcementPointPath, with no pipeline output.
 * BeginProcessing fixes the target connections in _resolvedServers before any input arrives.
 * ProcessRecord repeats the action call on each of them for every pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPerformEPActionForDnsForwarderAtTier1")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This runs once before any pipeline input. Server, when bound, is already non-empty here
        /// because ValidateNotNullOrEmpty rejects a null or empty array during binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the servers that will be used.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var implicitConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                          ?? new List<IServerConnection>();
                _resolvedServers = implicitConnections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            // A new API object is built for every call from that connection's GetClient and
            // GetConfigucation results.
            apiInstance.GlobalInfraPerformEPActionForDnsForwarderAtTier1(Tier1Id, Action, EnforcementPointPath);
        }
    }
}
