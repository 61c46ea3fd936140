/*
 * Sends an update call, carrying an ID and a model, for a CPU/memory thresholds profile binding
 * map to each NSX connection in scope, and writes back what each server returns. BeginProcessing
 * resolves the servers once into _resolvedServers. Each ProcessRecord call loops over them, builds
 * a per-server API object from that server's client and configuration, and passes the ID and model
 * unchanged. Output is one object per server per input, in input-then-server order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap)})]
    public class InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        // The server list is set once in BeginProcessing and only read afterwards, so every record
        // in one invocation targets the same servers.
        private IServerConnection[] _resolvedServers;
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CpuMemThresholdsProfileBindingMapId
        {
            get;
            set;
        }
        
        // The model binds by position 1 or by property name from piped input. A piped object
        // exposing both this property and the ID property fills both parameters at once.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap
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
            // When -Server is absent, this falls back to the session's global connection list. A
            // missing or differently typed variable leaves an empty array.
            _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            var result = api.UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap( CpuMemThresholdsProfileBindingMapId,  PolicyFirewallCPUMemThresholdsProfileBindingMap);
            // Each server's result is written separately, so comparing servers means matching
            // outputs by position.
            WriteObject(result);
        }
    }
}
