/*
 * Defines a cmdlet that runs an address lookup for the given Tier0Id through the policy DNS
 * forwarder API and writes each returned AggregatePolicyDnsAnswer to the pipeline. BeginProcessing
 * fixes the connections once in _resolvedServers. ProcessRecord, called per pipeline input,
 * performs the lookup on each resolved connection in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "LookupAddressViaTier0DNSForwarder")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer))]
    public class InvokeLookupAddressViaTier0DNSForwarder : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This parameter is mandatory and accepts pipeline input. Piping several ids runs one
        /// lookup round per id across all resolved servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// This parameter is optional and is not checked here. When unbound it reaches the API call
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Address { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
            // One answer is written per server per input. Two ids and two connections give four
            // output objects.
            var output = apiInstance.LookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
            WriteObject(output);
        }
    }
}
