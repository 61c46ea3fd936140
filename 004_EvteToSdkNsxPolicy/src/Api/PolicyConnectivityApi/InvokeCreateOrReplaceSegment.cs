/*
 * Offers a PowerShell cmdlet that creates or replaces a segment under the Tier1 named by Tier1Id,
 * on each NSX Policy connection in scope. It resolves the servers once at the start of the
 * pipeline. Then, for each input record, it calls the API on every server with Tier1Id, SegmentId
 * and Segment, writing each response in server order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceSegment")]
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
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
                // With no Server argument, the global connection list is read; anything other than
                // a List of IServerConnection there counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        // Throwing here in BeginProcessing stops the cmdlet before any record is processed.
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
            // Two servers and four records give eight calls.
            var response = svcClient.CreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
            WriteObject(response);
        }
    }
}
