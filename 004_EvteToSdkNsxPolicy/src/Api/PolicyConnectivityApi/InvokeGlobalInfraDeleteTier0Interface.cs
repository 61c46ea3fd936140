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
    /// Purges a Tier-0 logical router interface configuration
    /// This API deletes a tier-0s locale-services interface with all the dependencies - for e.g. any routing configuration associated with the interface. When \&quot;override\&quot; header is set to \&quot;true\&quot;, the uplink interface is deleted even if there are any references to this uplink.  This can be used as a force fix when other mechanisms or even purge at tier0 level doesn&apos;t work - or during internal development and testing where fast changes are needed.
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteTier0Interface")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier0Interface : PSCmdlet
    {
        // Set only in BeginProcessing and read by every record.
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
        /// <para>Override uplink interface deletion with references</para>
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override { get; set; }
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
                // Guaranteed non-empty by ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // An absent or differently typed session variable gives an empty array, which the
                // check below rejects. The copy keeps the target set fixed for the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // This makes the error appear once, up front, instead of leaving the pipeline to do
            // nothing.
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
            // Records are handled in sequence across every server. A failure on one server ends
            // the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // _override is nullable, so it stays null when not supplied and is passed on unchanged.
        // True and false are forwarded as given, and the binding decides how null is handled.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Parameter order here must match the binding's signature: Tier-0, locale services,
            // interface, then override.
            apiClient.GlobalInfraDeleteTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, _override);
        }
    }
}
#pragma warning restore 1591
