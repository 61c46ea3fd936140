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
    /// Purges static ARP entry configuration
    /// This API should  be used as a force fix when other mechanisms or even purge at Tier-1 Static Route doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteStaticARPConfig")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteStaticARPConfig : PSCmdlet
    {
        // Shared by all pipeline records. It is set only in BeginProcessing.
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
                // Never empty, because ValidateNotNullOrEmpty guards Server.
                _resolvedServers = Server;
            }
            else
            {
                // The fallback is an empty list when the session variable is absent or is not a
                // List of IServerConnection, so a plain array stored there is ignored. ToArray
                // fixes the target set for the whole run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // This runs before any pipeline input, so an unconnected session fails once rather
            // than once per record.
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
            // For example, 3 records and 2 servers make 6 calls, processed record by record. An
            // exception on one server skips the rest for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // Only the Tier-1 and segment IDs identify the ARP configuration to purge.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteStaticARPConfig(Tier1Id, SegmentId);
        }
    }
}
#pragma warning restore 1591
