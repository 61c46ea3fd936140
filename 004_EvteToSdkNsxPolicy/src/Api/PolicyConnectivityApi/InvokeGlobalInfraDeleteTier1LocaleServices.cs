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
    /// Purges a Tier-1 logical router&apos;s locale-services
    /// This API deletes a tier-1 locale-services and all its dependencies.  This can be used as a force fix when other mechanisms or even purge at tier1 level doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1LocaleServices")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1LocaleServices : PSCmdlet
    {
        // Server targets stay the same for every record in the pipeline.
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
                // An explicit, non-empty Server list takes priority over the defaults.
                _resolvedServers = Server;
            }
            else
            {
                // A null or wrongly typed session variable becomes an empty list here, and the
                // check below catches it. The array copy is fixed for the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Raised once, before any record, when there is nothing to call.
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
            // Each record goes to all servers in order. An exception stops the remaining servers
            // for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // Tier1Id and LocaleServicesId are passed positionally, in that order.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteTier1LocaleServices(Tier1Id, LocaleServicesId);
        }
    }
}
#pragma warning restore 1591
