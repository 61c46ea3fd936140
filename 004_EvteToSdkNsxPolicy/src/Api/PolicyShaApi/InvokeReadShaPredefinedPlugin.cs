/*
 * Reads one predefined plugin by PluginId from every resolved server via the PolicyShaApi binding
 * and emits each result. BeginProcessing must run first: it fills _resolvedServers from Server or
 * from the session's global default connections, and throws when that leaves nothing.
 * ProcessRecord, called once per pipeline input, then walks the servers in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Reads one predefined plugin
    /// </summary>
    /// <remarks>
    /// Reads one predefined plugin
    /// </remarks>
    [Cmdlet("Invoke", "ReadShaPredefinedPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin))]
    public class InvokeReadShaPredefinedPlugin : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the PluginId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PluginId {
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
                // The caller's array is kept as it is; PowerShell has already rejected a null or
                // empty value here through ValidateNotNullOrEmpty.
                this._resolvedServers = Server;
            }
            else {
                // If server is not passed in, assume the default server.
                List<IServerConnection> defaultValue =
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultValue.ToArray();
            }
            // Throwing in BeginProcessing stops the cmdlet before ProcessRecord, so no request is
            // sent at all.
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
            // The result is typed as Object and written unchanged; its shape is whatever the
            // binding returns.
            Object result =  apiClient.ReadShaPredefinedPlugin(PluginId);
            this.WriteObject(result); 
        }
    }
}
