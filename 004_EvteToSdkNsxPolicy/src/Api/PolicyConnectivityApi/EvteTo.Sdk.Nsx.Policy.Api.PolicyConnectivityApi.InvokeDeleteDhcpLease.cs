/*
 * Sends a DhcpDeleteLeases body for a SegmentId to every resolved server connection through
 * DeleteDhcpLease. BeginProcessing settles the connection list once and throws when it is empty.
 * ProcessRecord repeats the call for each connection on each pipeline record, with
 * ProcessSingleServer creating a PolicyConnectivityApi per call.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDhcpLease")]
    [OutputType(typeof(void))]
    public class InvokeDeleteDhcpLease : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Mandatory model object; the same instance is passed to the call for every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// Optional; stays null when omitted and is forwarded as the third argument without any
        /// default applied here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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
                // Falls back to an empty list when the global variable is missing or not a
                // List<IServerConnection>, which then triggers the ArgumentException.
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
            foreach (var resolvedServer in _resolvedServers)
            {
                // Connections are handled one after another; an exception from one stops the rest
                // for this record.
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteDhcpLease(SegmentId, DhcpDeleteLeases, EnforcementPointPath);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteDhcpLease
