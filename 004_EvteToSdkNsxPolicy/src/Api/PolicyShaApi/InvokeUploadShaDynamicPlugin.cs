using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Upload a new version of dynamic plugin
    /// </summary>
    /// <remarks>
    /// Upload a new version of dynamic plugin
    /// </remarks>
    [Cmdlet("Invoke", "UploadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties))]
    public class InvokeUploadShaDynamicPlugin : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for each piped PluginId and FileName pair.
        /// </summary>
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
        /// Gets or sets the FileName property
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FileName {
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
        /// Runs once before input, so an empty connection set fails before any upload is attempted.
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
                // A missing or differently typed global variable becomes an empty array, caught by
                // the check below.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, since an empty Server argument fails validation
            // first.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same file is uploaded to every resolved server for each record, so two servers get
        /// two uploads.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// If one upload throws, the loop stops and later servers keep their previous plugin
        /// version.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation()); 
            Object result =  apiClient.UploadShaDynamicPlugin(PluginId, FileName);
            // One file-properties result is written per server that accepted the upload.
            this.WriteObject(result); 
        }
    }
}
