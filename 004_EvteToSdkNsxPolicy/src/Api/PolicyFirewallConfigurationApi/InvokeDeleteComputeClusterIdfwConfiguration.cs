/*
 * Deletes the IDFW configuration of one compute cluster, chosen by cluster ID, on every NSX
 * connection in scope, and writes nothing back. BeginProcessing resolves the server list once, and
 * each ProcessRecord call reuses it. Every server is handed to ProcessSingleServer, which builds a
 * fresh API object and makes the delete call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteComputeClusterIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    public class InvokeDeleteComputeClusterIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // Piping several cluster IDs runs the whole server loop once per ID; for example, three
        // IDs over two servers make six delete calls.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ClusterId
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="synopsis">Begin Processing Method</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // resolve the server
            if (Server != null) {
                _resolvedServers = Server;
            } else {
            _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The list can only end up empty through the global fallback, since -Server is
            // validated as non-empty; this check covers that case.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// <para type="synopsis">Process Record Method</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // process the record for each server
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        // Any exception from the delete is not caught here and propagates out of ProcessRecord.
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi( server.GetClient(),  server.GetConfigucation());
            api.DeleteComputeClusterIdfwConfiguration( ClusterId);
        }
    }
}
