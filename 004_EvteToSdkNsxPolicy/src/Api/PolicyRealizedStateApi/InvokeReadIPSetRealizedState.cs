/*
 * Fetches the realized state of a named IP set on an enforcement point from each target server.
 * Servers are resolved once in BeginProcessing and stored in _resolvedServers. ProcessRecord runs
 * once per pipeline record and loops over them, and ProcessSingleServer issues the read and writes
 * its result. Both identifiers are passed through as given, with no local checks beyond being
 * mandatory.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Read the IPSet state.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPSetRealizedState", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadIPSetRealizedState : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Ipset name
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String IpSetName { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Determine which servers to use: explicit -Server parameter, or all connected servers
            if (this.Server != null)
            {
                // Server carries ValidateNotNullOrEmpty, so when it is bound it holds at least one
                // connection and the check below passes.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised in BeginProcessing, before any record, so nothing is sent when the
                // resolved list is empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are read one after another, in array order.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadIPSetRealizedState(EnforcementPointName,IpSetName);
            // The returned object is written as one pipeline item per server, so the output count
            // equals servers times records.
            WriteObject(_docPage);
        }

    }
}
