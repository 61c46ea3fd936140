/*
 * Defines a PowerShell cmdlet that force-deletes a segment, identified by a Tier1 ID and a segment
 * ID, on every resolved server connection, and returns nothing. The server list is fixed once in
 * BeginProcessing. Each ProcessRecord call then reuses that list, looping over it and delegating
 * each server to ProcessSingleServer.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraForceDeleteSegment")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraForceDeleteSegment : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Both IDs are mandatory and positional, so 'Invoke-GlobalInfraForceDeleteSegment t1 seg1'
        /// binds Tier1Id to t1 and SegmentId to seg1; only Tier1Id takes a bare piped value.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Server(s) to invoke the command on.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {

                _resolvedServers = Server;
            } else {

                // When Server is not given, the session variable is used only if it holds a
                // List<IServerConnection>; a missing variable or a value of any other type becomes
                // an empty list and leads to the exception below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {

                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.GlobalInfraForceDeleteSegment(Tier1Id, SegmentId);
        }
    }
}
