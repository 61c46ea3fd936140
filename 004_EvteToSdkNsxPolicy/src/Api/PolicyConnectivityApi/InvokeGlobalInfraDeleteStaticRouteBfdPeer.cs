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
    /// Purges Static Route BFD peer configuration for a Tier-0 IP Router
    /// This API should be used as a force fix when other mechanisms or even force delete at Tier-0 level doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteStaticRouteBfdPeer")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteStaticRouteBfdPeer : PSCmdlet
    {
        // The server set is fixed for the whole pipeline once BeginProcessing has run.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// <para>BFD peer ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }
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
                // An explicit list takes priority and must be non-empty because of
                // ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // A session variable of the wrong type or with a null value gives an empty array,
                // which is then rejected below. The copy keeps the targets stable during the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Rejects the empty case before any BFD peer purge is tried.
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
            // Servers are called in order with no error handling. If one throws, the servers after
            // it are not called for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // A fresh client is built for each server and each record.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteStaticRouteBfdPeer(Tier0Id, BfdPeerId);
        }
    }
}
#pragma warning restore 1591
