#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchSegment}.
    /// 
    /// <p>Description from documentation: If a segment with the segment-id is not already present, create a new segment. If it already exists, update the segment with specified attributes.</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegment")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchSegment : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Only Tier1Id binds from a bare pipeline value; piping several ids writes the same
        // segment under each tier1.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }


        // An explicit empty or null array is refused during binding rather than falling back to
        // the defaults.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        // Servers are resolved once, so a long pipeline keeps its targets even if the session
        // default changes meanwhile.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of connections is accepted from the session variable; anything else
                // counts as empty.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Throws before any record so no partial work is done without a connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // On an exception from one server, the servers after it in the array do not receive
            // this segment.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own client from its own connection and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchSegment(this.Tier1Id, this.SegmentId, this.Segment);

            return;
        }
    }
}
