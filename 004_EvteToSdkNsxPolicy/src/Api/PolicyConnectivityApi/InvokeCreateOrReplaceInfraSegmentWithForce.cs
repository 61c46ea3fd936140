/*
 * Turns the infrastructure segment create-or-replace-with-force operation into a PowerShell cmdlet
 * that targets one or more NSX Policy connections. The connection list is resolved once in
 * BeginProcessing and kept in a field. Each input record then triggers one call per stored server
 * with SegmentId and Segment, and each response is written to the pipeline in server order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegmentWithForce")]
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceInfraSegmentWithForce : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds here, so each piped ID produces one pass over all servers.
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public Segment Segment{
            get;
            set;
        }
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                // When the global variable is unset or holds something other than a List of
                // IServerConnection, the as-cast gives null and an empty array results, which the
                // following check turns into an ArgumentException.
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
            var response = svcClient.CreateOrReplaceInfraSegmentWithForce(SegmentId, Segment);
            WriteObject(response);
        }
    }
}
