/*
 * Creates or updates a static route BFD peer under a Tier-0 gateway on the resolved servers.
 * BeginProcessing sets _resolvedServers once, from -Server or else from the global default
 * connection list, and stops the command when it is empty. Each pipeline input then goes through
 * ProcessRecord, which sends the gateway id, peer id and StaticRouteBfdPeer body to every server
 * through a client made in ProcessSingleServer.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchStaticRouteBfdPeer}.
    /// 
    /// <p>Description from documentation: Create or update a static route BFD Peer</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchStaticRouteBfdPeer")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchStaticRouteBfdPeer : PSCmdlet 
    {
        #region Cmdlet Parameters


        // The value raw pipeline input fills. Piping gateway ids repeats the same peer id and body
        // under each gateway.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String BfdPeerId { get; set; }


        // Mandatory body, passed through unchanged; it can also come from a piped object's
        // StaticRouteBfdPeer property.
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Shared state between the two pipeline stages: set once in BeginProcessing and iterated
        // in every ProcessRecord.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // If -Server is absent, the global list is used. A null or wrongly typed variable
                // becomes an empty list, which triggers the exception below.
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
            // Requests go out one server at a time; an exception ends the loop, so later servers
            // in the array are skipped for that record.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt per call from this server's own client and configuration
            // objects.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId, this.StaticRouteBfdPeer);

            return;
        }
    }
}
