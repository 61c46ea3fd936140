/*
 * Defines a PowerShell cmdlet that reads one segment port under a Tier1 path, given Tier1, segment
 * and port IDs, from every resolved server connection and writes each SegmentPort out.
 * BeginProcessing fixes the target servers once. ProcessRecord then loops over them for each
 * pipeline input through ProcessSingleServer.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPort")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraGetTier1SegmentPort : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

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
        /// All three IDs are mandatory and positional, so 'Invoke-GlobalInfraGetTier1SegmentPort t1
        /// s1 p1' binds them in that order; only Tier1Id takes a bare piped value, and the other
        /// two come from arguments or from matching property names on piped objects.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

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

                // The fallback reads the global defaultNsxConnections variable and copies it into
                // an array, which gives this run its own snapshot; connections added to that list
                // afterwards do not change the servers used here.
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
            var result = client.GlobalInfraGetTier1SegmentPort(Tier1Id, SegmentId, PortId);
            WriteObject(result);
        }
    }
}
