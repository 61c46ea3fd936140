/*
 * Wraps the create-or-replace call for a port under an infrastructure segment as a PowerShell
 * cmdlet. BeginProcessing settles the server list once per pipeline run. ProcessRecord then sends
 * SegmentId, PortId and SegmentPort to each of those servers for every input record, and writes
 * out each reply. With two servers and three piped segment IDs, six calls run and six objects are
 * written.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegmentPort")]
    [OutputType(typeof(SegmentPort))]
    public class InvokeCreateOrReplaceInfraSegmentPort : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String PortId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort{
            get;
            set;
        }
        /// <summary>
        /// This attribute refuses an explicitly given empty array, so the no-servers error below is
        /// reached only through the global fallback.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            // Exceptions are not caught, so a failing server stops the loop before the remaining
            // servers see this record.
            var response = svcClient.CreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
            WriteObject(response);
        }
    }
}
