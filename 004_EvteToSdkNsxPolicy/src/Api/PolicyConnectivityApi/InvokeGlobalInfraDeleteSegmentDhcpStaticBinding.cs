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
    /// Purges segment DHCP static binding
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentDhcpStaticBinding")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteSegmentDhcpStaticBinding : PSCmdlet
    {
        // Filled once in BeginProcessing and then read for every pipeline record, so every record
        // goes to the same set of servers.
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
        /// <para>DHCP static binding ID</para>
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }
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
                // ValidateNotNullOrEmpty on Server means an explicit value here always holds at
                // least one connection.
                _resolvedServers = Server;
            }
            else
            {
                // If the session variable is missing, or holds something other than a List of
                // IServerConnection, the "as" cast gives null and the list ends up empty. ToArray
                // takes a snapshot, so connections added or removed later do not change this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // This fails once, before any input is read. Without it, ProcessRecord would loop over
            // nothing and do nothing.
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
            // Servers are handled one after another in array order. An exception on one server
            // stops the loop, so later servers are not reached for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        // A new API client is built for each call, so nothing is shared between servers.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
        }
    }
}
#pragma warning restore 1591
