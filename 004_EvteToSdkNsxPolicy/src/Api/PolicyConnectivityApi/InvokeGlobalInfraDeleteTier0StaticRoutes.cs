#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Bindings.Nsx.Policy;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// Purges a Tier-0 logical router&apos;s route
    /// This API deletes a tier-0  static route. This can be used as a force fix when other mechanisms or even purge at tier0 level doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier0StaticRoutes")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier0StaticRoutes : PSCmdlet
    {
        // Reused across pipeline records and not re-read per record.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// <para>Route ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }
        /// <summary>
        /// <para>The servers on which to invoke this operation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// <para>Invoke processing to be done once before pipeline data is received.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the default server connection when no explicit target was specified.
            if (Server != null)
            {
                // ValidateNotNullOrEmpty guarantees at least one connection here.
                _resolvedServers = Server;
            }
            else
            {
                // If the session variable is null or of another type, this falls back to an empty
                // list, which is then rejected. ToArray fixes the targets for the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Fails once, early, when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// <para>Invoke processing for each record from the input pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each static route ID is purged on every server in turn. The first exception stops
            // the loop for the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // A new client is made per server, and the Tier-0 and route IDs are passed through
        // unchecked.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteTier0StaticRoutes(Tier0Id, RouteId);
        }
    }
}
#pragma warning restore 1591
