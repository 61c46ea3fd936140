/*
 * Defines a cmdlet that sends a PolicyDnsForwarder object as an update for the given Tier0Id
 * through the policy DNS forwarder API and writes the object returned by the call. BeginProcessing
 * resolves connections once into _resolvedServers. ProcessRecord performs the update on each of
 * them per pipeline input, writing one result per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyDnsForwarderOnTier0")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder))]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// This parameter is mandatory but is not taken from the pipeline as a whole object. Only a
        /// piped object's PolicyDnsForwarder property binds here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }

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
            // The same input object is sent to every server in turn. The result written is
            // whatever that server's call returns.
            var output = apiInstance.GlobalInfraUpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
            WriteObject(output);
        }
    }
}
