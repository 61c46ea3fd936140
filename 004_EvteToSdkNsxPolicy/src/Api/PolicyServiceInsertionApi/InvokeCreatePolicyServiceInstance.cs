using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create a service instance under a tier-0 locale-services.
    /// </summary>
    /// <remarks>
    /// Create a service instance under a tier-0 locale-services.
    /// </remarks>
    [Cmdlet("Invoke", "CreatePolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance))]
    public class InvokeCreatePolicyServiceInstance : PSCmdlet {
        /// <summary>
        /// Resolved once per invocation and shared by every piped Tier0Id.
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
        /// Gets or sets the ServiceInstanceId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the PolicyServiceInstance property
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance PolicyServiceInstance {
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
        /// Runs before any record, so missing connections fail before any instance is created.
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
                // Absent or differently typed global connections give an empty array, which the
                // next check rejects.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, because an empty Server argument fails
            // ValidateNotNullOrEmpty.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record creates the instance on every server; two servers give two creations with
        /// the same ids.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A throw on one server stops the loop, which can leave the instance on earlier servers
        /// only.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            // The ids go in path order, tier-0, locale service, then instance, followed by the
            // body.
            Object result =  apiClient.CreatePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
            this.WriteObject(result); 
        }
    }
}
