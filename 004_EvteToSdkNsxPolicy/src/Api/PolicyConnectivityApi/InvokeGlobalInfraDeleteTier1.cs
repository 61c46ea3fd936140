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
    /// Purges Tier-1 configuration
    /// This API should be used as a force fix when the DELETE API of tier-0 doesn’t work - or during internal development and testing where fast changes are needed. It will not wait for 120 second timeout for all the Edge Transport Nodes to respond - unlike the default DELETE API.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1 : PSCmdlet
    {
        // Computed once before the pipeline starts.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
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
                // An explicit Server list replaces the defaults and cannot be empty.
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection is taken from the session variable; anything
                // else, or null, leaves no targets. The array copy isolates this run from later
                // connection changes.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // This rejects a run that has no targets before any input is handled.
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
            // Piped strings bind to Tier1Id, and each one is purged on every server. An exception
            // ends the loop early.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // Only the Tier-1 ID is passed to the purge call.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteTier1(Tier1Id);
        }
    }
}
#pragma warning restore 1591
