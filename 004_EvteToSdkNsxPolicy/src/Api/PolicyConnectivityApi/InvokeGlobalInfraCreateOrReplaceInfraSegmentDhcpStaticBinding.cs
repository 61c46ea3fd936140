/*
 * Creates or replaces a DHCP static binding identified by a segment ID and a binding ID. It does
 * this by calling the PolicyConnectivityApi on each target connection and writing every returned
 * binding to the pipeline. The connection set is resolved once in BeginProcessing, from the Server
 * argument or else the session's default NSX connections. ProcessRecord then repeats the call
 * against that set for every pipeline record.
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
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="BindingId">DHCP static binding id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding: PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here; BindingId and the config must then come from arguments or from
        /// same-named properties on piped objects. Positionally the order is segment, binding,
        /// config.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String BindingId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell refuse an empty array or a null element at
        /// binding time, so the fallback below runs only when the parameter is omitted.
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
                    // A value of any other type in the global variable counts as no connections,
                    // because the as-cast returns null.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Servers are handled in array order, one synchronous call each.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // Both IDs and the config pass unchanged to the API, and the result of each server
            // call is written separately.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
