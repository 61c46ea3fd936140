/*
 * Submits a CapacityThreshold to PatchPolicyCapacityThresholds of PolicyCapacityDashboardApi on
 * one or more server connections, and writes nothing back. The connection set is resolved once in
 * BeginProcessing, from the Server parameter or the global defaultNsxConnections list. Each
 * ProcessRecord applies the same threshold to all of those servers in order.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyCapacityDashboardApi.PatchPolicyCapacityThresholds
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyCapacityThresholds")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyCapacityThresholds : PSCmdlet
    {
        /// <summary>
        /// Filled before the first record and shared by all records of one pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The CapacityThreshold to use
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold CapacityThreshold { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Because ToArray makes a copy, later changes to the global list do not alter the
            // servers used in this run.
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One piped CapacityThreshold leads to one patch per server; with three servers and
            // one threshold, three requests are made.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfigucation());
            // Nothing from this call is written to the pipeline.
            client.PatchPolicyCapacityThresholds(CapacityThreshold);
        }
    }
}
