/*
 * Cmdlet that updates a traceflow's configuration on each resolved NSX Policy connection.
 * BeginProcessing chooses the connections once, from Server or from the global default list, and
 * throws if none exist. Each ProcessRecord run sends the bound TraceflowId, TraceflowConfig and
 * optional EnforcementPointPath through a new PolicyConnectivityApi for every connection, and
 * writes what each call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTraceflowConfig")]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeUpdateTraceflowConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        /// <summary>
        /// Binds from a piped string or a property of that name. Each value triggers a pass over
        /// all connections.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String TraceflowId { get; set; }
        /// <summary>
        /// The config binds by position 1 or property name only, so it must be supplied as an
        /// argument unless the piped object carries it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public TraceflowConfig TraceflowConfig { get; set; }
        /// <summary>
        /// Optional. When it is not supplied it keeps its default null, which is passed unchanged
        /// to the binding call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable that is unset or not a List<IServerConnection> becomes an
                // empty list here, which leads to the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The same TraceflowConfig instance goes to every connection. An exception here skips the
        /// connections that follow.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).
                UpdateTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath
            );
            WriteObject(impl);
        }

    }
}
