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
    /// Create or replace infra segment configuration along with all the sub resources.
    /// These subresources
    /// 1. segment port
    /// 2. discovered segment port
    /// 3. ipv6 dynamic address discovery
    /// 4. DHCP dynamic binding
    /// 5. DHCP static binding
    /// 6. statisARP
    /// Subresources will not be created if they do not already exist and are not being sent in the request.
    /// They will only be updated if they already exist or if they are included in the request.
    /// If the request object does not include a subresource, the value of a non existing subresource will be left as null. The caller will need to set the parent segment resource type to 'EXTENSIBLE' for discovered segment port subresource to be created. A policy segment can have ViF attachments depending on the limit configured at a global level. In order to change the port attachment from one segment to another, we need to explicitly set the 'attachment_reallocation' field to 'true'. This is to ensure user understands that the port is getting attached to a different segment and may lead to connectivity loss. By default, 'attachment_reallocation' is set to 'false'.
    /// </summary>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceInfraSegment")]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegment: PSCmdlet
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
        /// Resolves the target connections once, so all pipeline records share them. An explicit
        /// Server takes priority over the session default.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // The 'as' cast turns a missing or differently typed global variable into
                    // null. The ?? then turns that into an empty array.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // An empty result here can only come from the session fallback, because
                // ValidateNotNullOrEmpty rejects an empty Server. The throw happens before any
                // segment is sent.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Requests run one server at a time in array order. No exception is caught, so an
            // error on the first server skips the others.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // The same Segment object is sent to every server. Each server gets its own API
            // instance built from its client and configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceInfraSegment(SegmentId, Segment);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
