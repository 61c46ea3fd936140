/*
 * Sends a CapacityThresholdList through UpdatePolicyCapacityThresholds of
 * PolicyCapacityDashboardApi to every resolved server connection, and writes the list each server
 * returns. Servers come from the Server parameter when it is given, and otherwise from the global
 * defaultNsxConnections list, resolved once in BeginProcessing. ProcessRecord then runs the update
 * for each server, so the number of outputs equals the number of inputs times the number of
 * servers.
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
    /// Cmdlet to invoke the PolicyCapacityDashboardApi.UpdatePolicyCapacityThresholds
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyCapacityThresholds")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList))]
    public class InvokeUpdatePolicyCapacityThresholds : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing, which PowerShell runs before any ProcessRecord, so the loop
        /// below never sees it unset.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The CapacityThresholdList to use
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList CapacityThresholdList { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            // Throwing here ends the cmdlet before any update is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own API wrapper built from its client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfigucation());
            var result = client.UpdatePolicyCapacityThresholds(CapacityThresholdList);
            // WriteObject without enumeration emits the whole returned CapacityThresholdList as
            // one pipeline item per server.
            WriteObject(result);
        }
    }
}
