/*
 * Sends a patch for one CPU/memory thresholds profile binding map to each NSX connection in scope,
 * with no pipeline output. The map is identified by ID, and the patch carries a model object.
 * BeginProcessing resolves the connections once, and ProcessRecord repeats the patch per server
 * for every input, so the same payload goes to all of them. With two connections and one piped
 * object, two patch calls are made in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "PatchPolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    public class InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // Only the ID takes the piped value itself. The model binds by position 1, by name, or
        // from a piped object's property named PolicyFirewallCPUMemThresholdsProfileBindingMap.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CpuMemThresholdsProfileBindingMapId
        {
            get;
            set;
        }
        
        // The model is mandatory, so parameter binding refuses a call without one instead of
        // letting it reach the API.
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
                // An explicit -Server list replaces the global default entirely; the two are never
                // merged.
                _resolvedServers = Server;
            } else {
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
            // Nothing is written to the pipeline, which matches the void output type declared on
            // the class.
            api.PatchPolicyFirewallCPUMemThresholdsProfileBindingMap( CpuMemThresholdsProfileBindingMapId,  PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }
    }
}
