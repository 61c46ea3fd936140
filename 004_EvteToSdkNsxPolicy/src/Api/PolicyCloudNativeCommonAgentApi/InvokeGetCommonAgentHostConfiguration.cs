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
    /// <para type="synopsis">Get common agent host configuration.</para>
    /// <para type="description">Get common agent host configuration.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCommonAgentHostConfiguration")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommonAgentHostConfigurationInfo))]
    public class InvokeGetCommonAgentHostConfiguration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call, so all pipeline
        /// input goes to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so a missing connection fails the command before
        /// any request is sent.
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
                // Only a List<IServerConnection> in the global variable is accepted; if it is
                // unset or holds any other type, the list is empty and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit Server array cannot reach here empty because ValidateNotNullOrEmpty
            // rejects it, so this only catches the case with no default connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input ProcessRecord still runs once; each server gets its own request
        /// and its own output object, so two servers give two results.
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
            // A new API object is built per server from that server's own client and
            // configuration, so settings are never shared between connections. An exception here
            // stops the loop, and later servers are not called.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfigucation()).GetCommonAgentHostConfiguration();
            WriteObject(result);

            return;
        }
    }
}
