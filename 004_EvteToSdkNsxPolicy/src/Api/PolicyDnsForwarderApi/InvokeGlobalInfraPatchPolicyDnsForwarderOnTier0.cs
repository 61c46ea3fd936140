/*
 * Defines a cmdlet that sends a PolicyDnsForwarder object as a patch for the given Tier0Id through
 * the policy DNS forwarder API, writing nothing to the pipeline. BeginProcessing resolves the
 * target connections once into _resolvedServers. ProcessRecord then applies the patch to them in
 * order for each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyDnsForwarderOnTier0")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read by every ProcessRecord call. When it is built from the
        /// global list it is a ToArray copy, so later changes to that list do not affect this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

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
                // An exception from one server propagates out of this loop. Servers later in the
                // array are then not patched for that input.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            apiInstance.GlobalInfraPatchPolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }
    }
}
