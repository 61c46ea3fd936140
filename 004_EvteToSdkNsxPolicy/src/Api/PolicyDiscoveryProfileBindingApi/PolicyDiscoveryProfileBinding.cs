using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    /// <summary>
    /// This command deletes discovery policy binding map for group.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroupDiscoveryProfileBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once and used for every DomainId piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string DomainId { get; set; } = default!;

        /// <summary>
        /// Group ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public string GroupId { get; set; } = default!;

        /// <summary>
        /// PortDiscoveryProfileBindingMap ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]        
        public string DiscoveryProfileBindingMapId { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server always overrides the global connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global value that is not a List of IServerConnection is treated as no
                // connections.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Ensures no binding is deleted when no server is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // The delete is sent to each server in order. If one throws, later servers keep their
            // binding while earlier ones have already lost it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A fresh client is built per server and per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The IDs are passed in domain, group, binding-map order, and that order must match
            // the API signature. Nothing is written on success.
            apiInstance.DeleteGroupDiscoveryProfileBinding(DomainId,GroupId,DiscoveryProfileBindingMapId);
        }
    }
    
    /// <summary>
    /// This command deletes discovery policy binding map for infra port.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Shared across every InfraSegmentId piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// InfraSegment ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string InfraSegmentId { get; set; } = default!;

        /// <summary>
        /// InfraPort ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public string InfraPortId { get; set; } = default!;

        /// <summary>
        /// PortDiscoveryProfileBindingMap ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]        
        public string PortDiscoveryProfileBindingMapId { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // User-supplied servers replace the defaults entirely.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A wrong type or an unset variable ends up as an empty list.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Raised before any delete, so nothing is removed without a server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Deletes on each server in sequence. A failure leaves later servers unchanged.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Each server gets its own API instance.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Arguments run segment, port, then binding map, and that order must match the API.
            // Output is void.
            apiInstance.DeleteInfraPortDiscoveryBinding(InfraSegmentId,InfraPortId,PortDiscoveryProfileBindingMapId);
        }
    }
    
}
