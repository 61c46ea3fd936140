using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Net.Http;

using Newtonsoft.Json;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    /// <summary>
    /// If the FloodProtectionProfile does not exist, a new FloodProtectionProfile under infra/domains/{domain-id}/security-profiles
    /// will be created with the specified attributes. If a FloodProtectionProfile with the profileId exists,such as
    /// a profile pre-programmed by the system, the specified properties, such as icmpMinActiveFlows, floodProtectionProfileType,
    /// will overwrite the ones in the existing FloodProtectionProfile.
    /// Any profile can be viewed and referenced via /infra API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchFloodProtectionProfile : PSCmdlet
    {
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        /// <summary>
        /// For certain scenarios the client can specifically request to override
        /// the base profiles.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> _override { get; set; }

        /// <summary>
        /// The NSX servers on which to perform the cmdlet call. If not specified, the default NSX servers are used.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Connections for this invocation, fixed once in BeginProcessing so every pipeline record
        // is sent to the same set of servers.
        private IServerConnection[] _resolvedServers;

        // An explicit -Server wins; otherwise the session's global default connections are used.
        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing or differently typed global variable falls back to an empty list,
                // which the check below rejects.
                List<IServerConnection> defaultConnections =
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultConnections.ToArray();
            }

            // No connections means no patch could be sent, so the pipeline is rejected before any
            // record.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each piped id patches every resolved server in turn. A failure on one server leaves
        // earlier servers already changed.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // Creates or merges the flood protection profile on one server, and nothing is written
        // back.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // A null _override is passed through as unset.
            proxy.PatchFloodProtectionProfile(this.FloodProtectionProfileId, this.FloodProtectionProfile, this._override);
        }
    }
}
