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
    /// Purges segment port configuration under different tier-1s
    /// This API can be used to fix some issues when there are some issues with Local Lanport under Global Manager (i.e. Lanport realization is stuck on Global Manager Side) or Case when the Sites / EnforcementPoints are all removed but Global Manager still has the Local Objects.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1SegmentPort")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1SegmentPort : PSCmdlet
    {
        // Resolved once in BeginProcessing and read by each record.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// <para>Segment ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// <para>Segment Port ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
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
                // Guaranteed to hold at least one connection.
                _resolvedServers = Server;
            }
            else
            {
                // The fallback accepts only a List of IServerConnection from the session. Anything
                // else yields an empty array, which is rejected below. ToArray keeps the targets
                // fixed during the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Early failure avoids a pipeline that silently purges nothing.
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
            // Every segment port record is sent to each server in order. A thrown exception skips
            // the servers left for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // The argument order Tier-1, segment, port must match the binding call.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
        }
    }
}
#pragma warning restore 1591
