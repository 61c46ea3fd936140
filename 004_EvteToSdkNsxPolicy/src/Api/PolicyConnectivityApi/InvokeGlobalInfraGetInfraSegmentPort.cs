/*
 * Defines a PowerShell cmdlet that fetches one segment port, named by segment ID and port ID, from
 * every resolved server connection and writes each returned SegmentPort to the pipeline.
 * BeginProcessing must run first to fill the server list. ProcessRecord then walks that list,
 * handing each server to ProcessSingleServer.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPort")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraGetInfraSegmentPort : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 1,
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

                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Server cannot be empty here because of ValidateNotNullOrEmpty, so this check only
            // catches the fallback path when there are no stored connections.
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
            // A new bindings client is built for each server and each record from that
            // connection's own client and configuration; nothing is cached between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetInfraSegmentPort(SegmentId, PortId);
            // With two servers, one pipeline input writes two SegmentPort objects, in the order of
            // the server list.
            WriteObject(result);
        }
    }
}
