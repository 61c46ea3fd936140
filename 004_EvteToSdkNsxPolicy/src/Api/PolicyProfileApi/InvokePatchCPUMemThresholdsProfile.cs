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
    /// If the CpuMemThresholdsProfile does not exist, a new CpuMemThresholdsProfile under infra/domains/{domain-id}/security-profiles
    /// will be created with the specified attributes. If a CpuMemThresholdsProfile with the profileId exists,such as
    /// a profile pre-programmed by the system, the specified properties, such as thresholdsProfile, will overwrite
    /// the ones in the existing CpuMemThresholdsProfile.
    /// Any profile can be viewed and referenced via /infra API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchCPUMemThresholdsProfile : PSCmdlet
    {
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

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

        // The same profile body is applied to every resolved server. A failure part way through
        // leaves earlier servers already changed.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // Creates the profile if absent, or overwrites the given properties of an existing one.
        // Nothing is written to the pipeline.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // A null _override is passed through as unset.
            proxy.PatchCPUMemThresholdsProfile(this.ProfileId, this.PolicyFirewallCpuMemThresholdsProfile, this._override);
        }
    }
}
