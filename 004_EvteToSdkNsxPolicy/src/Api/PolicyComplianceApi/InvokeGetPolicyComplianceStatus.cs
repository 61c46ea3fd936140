/*
 * Cmdlet that fetches the policy compliance status from each NSX Policy connection. It resolves
 * the target connections once, from Server or from the global default list, and throws when there
 * are none. It then calls PolicyComplianceApi on each connection and writes the returned
 * PolicyComplianceStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyComplianceApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyComplianceStatus")]
    [OutputType(typeof(PolicyComplianceStatus))]
    public class InvokeGetPolicyComplianceStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so a standalone call runs this once and writes one
        /// status per connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A failing call propagates out and skips the remaining connections.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi(server.GetClient(), server.GetConfigucation()).
                GetPolicyComplianceStatus(
            );
            WriteObject(impl);
        }

    }
}
