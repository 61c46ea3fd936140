/*
 * Deletes one InfraSegmentDhcpStaticBinding, identified by SegmentId and BindingId, on every
 * resolved server connection. The connection array is settled once in BeginProcessing and shared
 * by all records. ProcessRecord walks it, and ProcessSingleServer forwards both ids to
 * DeleteInfraSegmentDhcpStaticBinding through a new PolicyConnectivityApi.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Mandatory but not bound from a plain piped string, so piped input must carry a BindingId
        /// property or the value is given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// An explicit empty array fails validation before BeginProcessing; leaving the parameter
        /// out selects the global defaults.
        /// </summary>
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
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                // Reached only on the default path with no usable connections; nothing is deleted.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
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



            // Ids are passed in the same order as their parameter positions.
            apiInstance.DeleteInfraSegmentDhcpStaticBinding(SegmentId, BindingId);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteInfraSegmentDhcpStaticBinding
