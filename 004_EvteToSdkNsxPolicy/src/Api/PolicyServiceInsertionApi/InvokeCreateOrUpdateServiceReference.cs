/*
 * Wraps the create-or-update service reference call of the PolicyServiceInsertionApi binding as a
 * PowerShell cmdlet. BeginProcessing runs once and fixes the target servers in _resolvedServers,
 * taking them from Server or else from the session's global default connection list. ProcessRecord
 * then runs for each pipeline input. For each server in turn it builds a fresh client, sends
 * ServiceReferenceId and ServiceReference, and writes the returned object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Create a service reference
    /// </summary>
    /// <remarks>
    /// Create a service reference
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrUpdateServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceReference))]
    public class InvokeCreateOrUpdateServiceReference : PSCmdlet {
        /// <summary>
        /// Filled once by BeginProcessing and only read afterwards. On the default path it holds a
        /// copy of the global list, so later changes to that list do not affect this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the ServiceReferenceId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceReferenceId {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the ServiceReference property
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceReference ServiceReference {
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

        protected override void BeginProcessing() {
            // Resolve the Servers.
            if (Server != null) {
                this._resolvedServers = Server;
            }
            else {
                // If server is not passed in, assume the default server.
                List<IServerConnection> defaultValue =
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can yield an empty array, because ValidateNotNullOrEmpty
            // rejects an empty Server at binding. A missing or differently typed variable also
            // ends up here as an empty list.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               // An exception from one server ends the loop, so the servers after it are not
               // called for this record.
               ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()); 
            Object result =  apiClient.CreateOrUpdateServiceReference(ServiceReferenceId, ServiceReference);
            this.WriteObject(result); 
        }
    }
}
