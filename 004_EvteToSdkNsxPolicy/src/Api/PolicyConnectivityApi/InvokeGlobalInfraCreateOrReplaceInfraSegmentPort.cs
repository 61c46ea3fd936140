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
    /// Create or replace segment port configuration along with all the sub resources. Subresources will not be created if they do not already exist and are not being sent in the request. They will only be updated if they already exist or if they are included in the request. If the request object does not include a subresource, the value of a non existing subresource will be left as null. A policy segment can have ViF attachments depending on the limit configured at a global level. In order to change the port attachment from one segment to another, we need to explicitly set the 'attachment_reallocation' field to 'true'. This is to ensure user understands that the port is getting attached to a different segment and may lead to connectivity loss. By default, 'attachment_reallocation' is set to 'false'.
    /// </summary>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="PortId">Port Id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceInfraSegmentPort")]
    [OutputType(typeof(SegmentPort))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentPort: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any record. Server, when given, replaces the session defaults entirely
        /// rather than adding to them.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // A missing or wrongly typed session variable is treated as no connections,
                    // not as an error at this point.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // With ValidateNotNullOrEmpty on Server, only the fallback can be empty here.
                // Throwing from BeginProcessing ends the command before any port is written.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Each record goes to every server sequentially. Because the loop has no try/catch,
            // one server's failure leaves the later servers unchanged for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // A fresh API object is built for each server, so connections never share client state
            // here.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
