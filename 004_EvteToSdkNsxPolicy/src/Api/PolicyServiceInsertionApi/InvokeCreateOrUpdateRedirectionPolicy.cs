using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create or update a Redirection policy under a given domain.
    /// </summary>
    /// <remarks>
    /// Create or update a Redirection policy under a given domain.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrUpdateRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy))]
    public class InvokeCreateOrUpdateRedirectionPolicy : PSCmdlet {
        /// <summary>
        /// Resolved once and shared by every piped DomainId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the DomainId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RedirectionPolicyId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RedirectionPolicyId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RedirectionPolicy property
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy RedirectionPolicy {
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
        /// Runs once before input, so the pipeline stops with no changes if no server is found.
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
                // A missing or differently typed global variable yields an empty array, rejected
                // just below.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only reachable as empty through the default path, since an empty Server argument
            // fails validation.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same policy is sent to every server for each record, so repeated runs overwrite
        /// rather than duplicate.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// An exception on one server stops the loop, so servers can end up holding different
        /// policy versions.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            // The domain id and policy id choose the target path, and the body supplies the
            // content.
            Object result =  apiClient.CreateOrUpdateRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);
            this.WriteObject(result); 
        }
    }
}
