using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi {
    /// <summary>
    ///     Delete LBService
    /// </summary>
    [Cmdlet("Invoke", "DeleteLBService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteLBService : PSCmdlet {

        // Filled once in BeginProcessing and reused for every pipeline record, so the target
        // servers cannot change partway through a pipeline.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///     Load balancer service id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbServiceId { get; set; }

        /// <summary>
        ///     If true, server-side implementation will ignore error from API invocation
        ///     on any load balancer but it will try to update load balancer configuration
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        ///     The vCenter or NSX server object(s) to run the cmdlet against.  If no value is provided, use the default connection(s).
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An explicit Server value always wins. The binder rejects an empty array because of
        // ValidateNotNullOrEmpty, so a null value here means the parameter was not given.
        protected override void BeginProcessing () {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // If the global variable is missing or holds anything other than a List of
                // connections, the cast yields null and the empty fallback applies.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any record is processed, so nothing is deleted when no connection
            // exists.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void

        ProcessRecord () {
                // The same service id is deleted on every resolved server in order. An exception
                // from one server stops the remaining servers for that record.
                foreach(var s in this._resolvedServers) {
                    ProcessSingleServer(s);
                }
        }

        private void ProcessSingleServer (IServerConnection server) {
            
            // A null Force is passed through unchanged when the parameter is omitted.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation()).DeleteLBService(
            
            LbServiceId
            ,            Force
            );
            
        }

    }
}
