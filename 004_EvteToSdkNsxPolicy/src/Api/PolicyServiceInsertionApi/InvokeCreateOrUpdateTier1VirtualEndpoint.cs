using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create or update a Virtual Endpoint under a tier-1's loclae-service.
    /// </summary>
    /// <remarks>
    /// Create or update a Virtual Endpoint under a tier-1's loclae-service.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrUpdateTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokeCreateOrUpdateTier1VirtualEndpoint : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for every piped Tier1Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier1Id property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LocaleServiceId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the VirtualEndpointId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the VirtualEndpoint property
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Server property
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }

        /// <summary>
        /// Runs before any record, so missing connections fail before any endpoint is written.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the Servers.
            if (Server != null) {
                this._resolvedServers = Server;
            }
            else {
                // If server is not passed in, assume the default server.
                List<IServerConnection> defaultValue =
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // Absent or differently typed global connections produce an empty array, rejected
                // next.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, because an empty Server argument fails
            // ValidateNotNullOrEmpty.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record writes the endpoint to every server; a repeat with the same ids updates it.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A throw on one server stops the loop, so servers can end up out of step.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            // The ids go in path order, tier-1, locale service, then endpoint; they address a
            // tier-1 path, unlike the tier-0 variant.
            Object result =  apiClient.CreateOrUpdateTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            this.WriteObject(result); 
        }
    }
}
