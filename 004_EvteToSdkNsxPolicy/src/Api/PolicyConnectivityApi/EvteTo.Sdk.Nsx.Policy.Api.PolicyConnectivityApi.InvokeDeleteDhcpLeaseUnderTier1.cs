/*
 * Deletes leases described by a DhcpDeleteLeases body on a segment under a Tier1Id, on each
 * resolved server connection. Connections are chosen once in BeginProcessing, from Server or the
 * global default list, and an empty connection list stops the command there. ProcessRecord then
 * calls ProcessSingleServer for each connection, which forwards the four values in parameter order
 * to DeleteDhcpLeaseUnderTier1.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDhcpLeaseUnderTier1")]
    [OutputType(typeof(void))]
    public class InvokeDeleteDhcpLeaseUnderTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or a Tier1Id property; the other mandatory values must arrive
        /// by property name or on the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// Optional and null by default; forwarded as is, with no value substituted here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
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
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // Array snapshot of the global list, taken once before any record is processed.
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
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            // Argument order matches positions 0 to 3 of the parameters above.
            apiInstance.DeleteDhcpLeaseUnderTier1(Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteDhcpLeaseUnderTier1
