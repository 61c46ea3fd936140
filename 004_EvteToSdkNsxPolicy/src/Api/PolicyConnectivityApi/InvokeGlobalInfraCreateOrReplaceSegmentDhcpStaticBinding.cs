/*
 * Creates or replaces a DHCP static binding on a segment under a Tier-1 gateway by calling the
 * PolicyConnectivityApi with four values: the Tier-1 ID, segment ID, binding ID and the binding
 * config. Target connections are fixed once in BeginProcessing, from the explicit Server argument
 * or else the session's default connection list, and an empty result aborts the run. ProcessRecord
 * sends the same four values to every connection for each pipeline record and writes every
 * returned binding.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <param name="Tier1Id">Tier1 id (required)</param>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="BindingId">DHCP static binding id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceSegmentDhcpStaticBinding: PSCmdlet
    {
        /// <summary>
        /// Positions 0 to 3 map to Tier1Id, SegmentId, BindingId and the config. Only Tier1Id
        /// accepts a bare piped value; the rest can bind by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String BindingId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array or null entries, so the null check below
        /// separates only 'given' from 'omitted'.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // A null, absent or differently typed global value becomes an empty array
                    // through the as-cast and null-coalescing.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Any() on the resolved array decides it. One default connection passes; zero
                // throws ArgumentException with the connect hint.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // For N connections this loop makes N calls per record, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // A new API wrapper is created per server, and an exception from the call propagates
            // out of ProcessRecord uncaught.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
