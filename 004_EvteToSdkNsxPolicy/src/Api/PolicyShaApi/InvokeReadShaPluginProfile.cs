/*
 * Fetches one plugin profile, chosen by ShaProfileId, from each resolved server through the
 * PolicyShaApi binding. The server set is settled once in BeginProcessing: the explicit Server
 * array if one is given, otherwise the global:defaultNsxConnections list. An empty set aborts with
 * an ArgumentException before any request. ProcessRecord then loops over that set for each
 * incoming ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Reads one plugin profile
    /// </summary>
    /// <remarks>
    /// Reads one plugin profile
    /// </remarks>
    [Cmdlet("Invoke", "ReadShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile))]
    public class InvokeReadShaPluginProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the ShaProfileId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ShaProfileId {
            // Bound by position, from a piped string, or from a piped object's ShaProfileId
            // property. It is bound again for each pipeline record before ProcessRecord runs.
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
                // The as cast above gives null when the variable is unset or holds another type.
                // The ?? fallback turns that into an empty list, so the check below reports it as
                // not connected.
                this._resolvedServers = defaultValue.ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation()); 
            Object result =  apiClient.ReadShaPluginProfile(ShaProfileId);
            this.WriteObject(result); 
        }
    }
}
