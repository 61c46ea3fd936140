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
    /// Purges a Tier-1 logical router interface configuration
    /// This API deletes a tier-1 logical router interface with all its dependencies - this can be used as a force fix when other mechanisms or even puge at tier1 level doesn&apos;t work - or during internal development and testing where fast changes are needed.  
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1Interface")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1Interface : PSCmdlet
    {
        // Filled once and shared by all records.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// <para>Locale services ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }
        /// <summary>
        /// <para>Interface ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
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
                // Never empty, because of ValidateNotNullOrEmpty on Server.
                _resolvedServers = Server;
            }
            else
            {
                // When Server is not given, the global default list is used. A missing or
                // differently typed value gives an empty array, which is rejected below. ToArray
                // takes a snapshot.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Fails before any interface purge is tried.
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
            // Records are applied to every server sequentially. One failing server prevents the
            // later ones from being called for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // The order must stay Tier-1, locale services, interface to match the binding call.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
        }
    }
}
#pragma warning restore 1591
