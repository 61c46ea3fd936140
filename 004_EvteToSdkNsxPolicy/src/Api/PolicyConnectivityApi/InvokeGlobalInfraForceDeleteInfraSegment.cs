/*
 * Defines a PowerShell cmdlet that asks each resolved server connection to force-delete one infra
 * segment by ID, optionally with a cascade flag. BeginProcessing settles the server list once,
 * taking it from the Server parameter or from the global connection list, and rejects an empty
 * result. ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for every
 * server in that stored list. Nothing is written to the pipeline.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraForceDeleteInfraSegment")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraForceDeleteInfraSegment : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so the server list
        /// stays fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Left null when not given; the nullable value is handed to the bindings call unchanged,
        /// and no default is filled in here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public bool? Cascade { get; set; }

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
            client.GlobalInfraForceDeleteInfraSegment(SegmentId, Cascade);
        }
    }
}
