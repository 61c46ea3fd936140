/*
 * Deletes the InfraSegment named by SegmentId on each resolved server connection. BeginProcessing
 * picks the connections once, from Server or a copy of the global default list, and throws when
 * none exist. Each pipeline record then runs ProcessRecord, which sends DeleteInfraSegment to
 * every connection through ProcessSingleServer.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegment")]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts piped strings or objects with a SegmentId property; each value is deleted on
        /// every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var sessionState = base.SessionState;
                // A missing or wrongly typed global value becomes an empty list, which the check
                // below turns into an ArgumentException.
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: ids a and b with servers S1 and S2 give deletes a on S1, a on S2, b on S1,
            // b on S2.
            foreach (var resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteInfraSegment(SegmentId);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteInfraSegment
