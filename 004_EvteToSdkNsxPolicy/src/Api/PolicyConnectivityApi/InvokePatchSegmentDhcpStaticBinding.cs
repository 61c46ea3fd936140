/*
 * Creates or updates a DHCP static binding, located by Tier-1 gateway, segment and binding ids, on
 * one or more servers. BeginProcessing picks the target servers once, -Server first and otherwise
 * the global default connection list, and refuses to continue when that yields none. For each
 * pipeline input, ProcessRecord sends the three ids and the DhcpStaticBindingConfig body to every
 * resolved server through a client built in ProcessSingleServer.
 */
#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchSegmentDhcpStaticBinding}.
    /// 
    /// <p>Description from documentation: Create or update a DHCP static binding</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentDhcpStaticBinding")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchSegmentDhcpStaticBinding : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Takes raw pipeline input. Piping two Tier-1 ids with one server sends two patches, each
        // with the same SegmentId, BindingId and body.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String BindingId { get; set; }


        // The binding configuration is sent unchanged as the request body; all four values are
        // mandatory.
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Filled in BeginProcessing and only read afterwards by ProcessRecord.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // When -Server is omitted, targets come from the global default list. A null or
                // wrongly typed variable becomes an empty list and so leads to the exception
                // below.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Loops over the servers in array order. If a call throws, the remaining servers are not
        // reached for this record.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own client built from that connection's client and
            // configuration, so a request never goes through another server's settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId, this.DhcpStaticBindingConfig);

            return;
        }
    }
}
