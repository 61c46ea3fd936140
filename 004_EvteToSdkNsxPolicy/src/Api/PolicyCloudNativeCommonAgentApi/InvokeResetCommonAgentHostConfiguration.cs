using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi
{
    /// <summary>
    /// <para type="synopsis">Reset common agent host configuration to default.</para>
    /// <para type="description">Reset common agent host configuration to default.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetCommonAgentHostConfiguration")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommonAgentHostConfigurationInfo))]
    public class InvokeResetCommonAgentHostConfiguration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shared by every ProcessRecord call; set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails early with ArgumentException when no server can be resolved, before any reset is
        /// sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // 1. Determine active NSX connection(s)
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the global variable counts as a
                // connection; anything else resolves to no servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This cmdlet takes no pipeline parameter, so ProcessRecord runs once and each resolved
        /// server is reset once.
        /// </summary>
        protected override void ProcessRecord()
        {
            // 2. Perform the operation on all the active connections
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection  server)
        {
            // Every resolved server is reset in turn; an exception on one leaves the later servers
            // untouched.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfigucation()).ResetCommonAgentHostConfiguration();
            WriteObject(result);

            return;
        }
    }
}
