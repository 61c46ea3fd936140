/*
 * Creates or updates the static ARP configuration of a segment under a Tier-1 gateway on each
 * target server. BeginProcessing resolves the server list once from -Server or the global default
 * connection list and throws if it is empty. ProcessRecord runs per pipeline input and calls
 * ProcessSingleServer for every server, which builds a client and sends Tier1Id, SegmentId and
 * StaticARPConfig.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchStaticARPConfig}.
    /// 
    /// <p>Description from documentation: Create or Update static ARP configuration </p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchStaticARPConfig")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchStaticARPConfig : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Pipeline strings bind here as the gateway id. With a fixed SegmentId, piping several
        // gateway ids patches that segment id under each.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }


        // Sent as the body as given; the same object goes to every server in the run.
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig StaticARPConfig { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        // Runs once before any input, so a missing connection is reported before any record is
        // read.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list. Anything other than a
                // List<IServerConnection> there, including no variable at all, counts as no
                // connections.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One pass over all servers per record. With two servers and one record, two requests
            // are sent, first to _resolvedServers[0] and then to _resolvedServers[1].
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client per call keeps each server's client and configuration separate.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchStaticARPConfig(this.Tier1Id, this.SegmentId, this.StaticARPConfig);

            return;
        }
    }
}
