using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create or update a Virtual Endpoint under a tier-0's locale-service.
    /// </summary>
    /// <remarks>
    /// Create or update a Virtual Endpoint under a tier-0's locale-service.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrUpdateVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokeCreateOrUpdateVirtualEndpoint : PSCmdlet {
        /// <summary>
        /// Resolved once and shared by every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier0Id property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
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
        /// Runs once before input, so nothing is written when no server is found.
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
                // A missing or differently typed global variable gives an empty array, caught by
                // the check below.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, since an empty Server argument fails validation.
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
        /// An exception on one server stops the loop, leaving later servers unchanged.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            // The ids go in path order, tier-0, locale service, then endpoint; reordering the
            // strings addresses another endpoint.
            Object result =  apiClient.CreateOrUpdateVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            this.WriteObject(result); 
        }
    }
}
