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
    /// If the DnsSecurityProfile does not exist, a new DnsSecurityProfile under infra/domains/{domain-id}/security-profiles
    /// will be created with the specified attributes. If a DnsSecurityProfile with the profileId exists,such as
    /// a profile pre-programmed by the system, the specified properties, such as dnsTunnelingMitigations, will overwrite
    /// the ones in the existing DnsSecurityProfile.
    /// Any profile can be viewed and referenced via /infra API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DnsSecurityProfile) })]
    public class InvokeUpdateDnsSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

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

            // No connections means no update could be sent, so the pipeline is rejected before any
            // record.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // The same body updates every resolved server. Servers before a failing one stay updated.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // Writes the server's returned DNS security profile, one per server.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // A null _override is passed through as unset.
            DnsSecurityProfile result = proxy.UpdateDnsSecurityProfile(this.ProfileId, this.DnsSecurityProfile, this._override);

            this.WriteObject(result);
        }
    }
}
