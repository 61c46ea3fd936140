using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Gets plugin status for a given node.
    /// </summary>
    /// <remarks>
    /// Gets plugin status for a given node.
    /// </remarks>
    [Cmdlet("Invoke", "ShowPluginStatusOnNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult))]
    public class InvokeShowPluginStatusOnNode : PSCmdlet {
        /// <summary>
        /// Resolved once per invocation and shared by every piped NodeId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the NodeId property
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId {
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
        /// Runs before pipeline input is bound, so the node id plays no part in choosing servers.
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
                // Absent or differently typed global connections produce an empty array, which is
                // rejected next.
                this._resolvedServers = defaultValue.ToArray();
            }
            // Only the default path can be empty, because an empty Server argument fails
            // ValidateNotNullOrEmpty.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped NodeId is queried on every server; two nodes and two servers give four calls.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
               ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// An exception on one server ends this record, so later servers are not queried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation()); 
            Object result =  apiClient.ShowPluginStatusOnNode(NodeId);
            // The status list from each server is written separately, not merged.
            this.WriteObject(result); 
        }
    }
}
