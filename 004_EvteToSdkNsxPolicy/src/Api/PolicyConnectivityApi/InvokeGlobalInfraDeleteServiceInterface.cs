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
    /// Purges a tier0s locale-services interface configuration
    /// This API should  be used as a force fix when other mechanisms or even purge at tier0 level doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteServiceInterface")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteServiceInterface : PSCmdlet
    {
        // Resolved once per pipeline run. Each record's interface is purged on all of these
        // servers.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para>Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// <para>Locale services ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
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
                // An explicit Server list replaces the default connections entirely; it is not
                // merged with them.
                _resolvedServers = Server;
            }
            else
            {
                // A missing session variable, or one of any type other than List of
                // IServerConnection, leaves an empty array, and the check below then rejects it.
                // The array is a copy, so later changes to the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Failing here, before any record, prevents a silent run that touches no server.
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
            // Each pipeline record is sent to every resolved server in turn. A thrown exception
            // ends the loop for the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // Tier0Id, LocaleServiceId and InterfaceId are passed through with no checking here.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);
        }
    }
}
#pragma warning restore 1591
