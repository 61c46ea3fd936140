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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchTier0}.
    /// 
    /// <p>Description from documentation: If a tier0 with the tier0-id is not already present, create a new tier0. If it already exists, update the tier0 with specified attributes.</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchTier0 : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Only Tier0Id binds from a bare pipeline value; the Tier0 body comes only by property
        // name or explicitly.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0 Tier0 { get; set; }


        // Explicit null or empty arrays fail binding; leaving this out falls back to the session's
        // connections.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        // Resolved once so the whole pipeline targets one fixed server set.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List of connections in the session variable is treated as
                // no connections.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Aborts before any record when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each tier0 is written to every server in order; an exception on one stops the
            // remaining servers for it.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server needs its own client from its own connection and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchTier0(this.Tier0Id, this.Tier0);

            return;
        }
    }
}
