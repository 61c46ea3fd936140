/*
 * Defines a cmdlet that reads the PolicyDnsForwarderZone for the given DnsForwarderZoneId through
 * the policy DNS forwarder API and writes it to the pipeline. BeginProcessing settles the
 * connections once, from the Server parameter or the global default list. ProcessRecord then reads
 * the zone from each of them per pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyDnsForwarderZone")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone))]
    public class InvokeGlobalInfraReadPolicyDnsForwarderZone : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DnsForwarderZoneId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the servers that will be used.
            if (Server != null)
            {
                // When Server is bound, the array is used as passed. Its order sets the order of
                // requests and of output objects.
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
            // With two piped zone ids and three connections, this runs six times and writes six
            // zone objects.
            var output = apiInstance.GlobalInfraReadPolicyDnsForwarderZone(DnsForwarderZoneId);
            WriteObject(output);
        }
    }
}
