using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <summary>
    /// Set inter_site_forwarding as true to re-configure stretched tier 1 with segment. But before updating to true TN admin need to ensure tier0 is configured with intersite config and required route map is applied.
    /// </summary>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceInfraSegmentWithForce")]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentWithForce: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves target connections once per invocation. An explicit Server overrides the
        /// session defaults.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // Falls back to an empty array when the session variable is missing or is not
                    // a List<IServerConnection>.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Only the fallback can be empty, because Server carries ValidateNotNullOrEmpty.
                // The throw precedes all requests.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Sequential and unguarded: an exception on one server aborts the remaining servers
            // for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // Differs from the non-force cmdlet only in the API method it calls.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceInfraSegmentWithForce(SegmentId, Segment);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
