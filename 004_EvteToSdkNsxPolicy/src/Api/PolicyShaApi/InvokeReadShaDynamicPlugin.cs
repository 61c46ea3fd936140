/*
 * Reads one dynamic plugin by PluginId through the PolicyShaApi binding and writes it to the
 * pipeline, once per target server. BeginProcessing resolves those servers a single time into
 * _resolvedServers, from Server or from the global default connection list, and throws if none
 * remain. ProcessRecord reuses that array for every piped PluginId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Reads one dynamic plugin
    /// </summary>
    /// <remarks>
    /// Reads one dynamic plugin
    /// </remarks>
    [Cmdlet("Invoke", "ReadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin))]
    public class InvokeReadShaDynamicPlugin : PSCmdlet {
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
                this._resolvedServers = Server;
            }
            else {
                // If server is not passed in, assume the default server.
                List<IServerConnection> defaultValue =
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray copies the list, so connections added or removed later in the session
                // are not seen by this invocation.
                this._resolvedServers = defaultValue.ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Results go out one per server with nothing naming the source: two servers and three
            // piped IDs give six reads and six objects.
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            
            // A new client is built for each server and each record, from that connection's own
            // client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation()); 
            Object result =  apiClient.ReadShaDynamicPlugin(PluginId);
            this.WriteObject(result); 
        }
    }
}
