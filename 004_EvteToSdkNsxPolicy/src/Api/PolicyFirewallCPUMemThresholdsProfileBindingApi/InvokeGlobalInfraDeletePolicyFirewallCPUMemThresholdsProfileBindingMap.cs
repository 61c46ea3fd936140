/*
 * Issues the global-infra delete of a CPU/memory thresholds profile binding map for a given ID
 * against every NSX connection in scope, and writes no output. The connection list comes from
 * -Server when given, otherwise from the session's global:defaultNsxConnections list. It is fixed
 * once in BeginProcessing, before any record is processed. Each pipeline input then triggers one
 * delete per server through a newly created API object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    public class InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CpuMemThresholdsProfileBindingMapId
        {
            get;
            set;
        }
        
        // ValidateNotNullOrEmpty rejects a null or empty array during binding, so an explicit
        // -Server always reaches BeginProcessing non-empty.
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
            // Stops the cmdlet before ProcessRecord runs when no connection could be found, so the
            // delete loop never starts with nothing to call.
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
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built per call from this server's own client and configuration,
            // so no client state carries over between servers.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            api.GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap( CpuMemThresholdsProfileBindingMapId);
        }
    }
}
