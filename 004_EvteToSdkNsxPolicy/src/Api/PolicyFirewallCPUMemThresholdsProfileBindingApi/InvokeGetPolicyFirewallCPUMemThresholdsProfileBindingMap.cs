/*
 * Fetches a CPU/memory thresholds profile binding map by ID from each NSX connection in scope and
 * writes each result to the pipeline. BeginProcessing resolves the server list once and keeps it
 * in _resolvedServers, and ProcessRecord reads that list for every pipeline input. Each server
 * gets its own API object, built from that server's client and configuration. Output follows input
 * order, then server order: IDs a and b against servers s1 and s2 yield a@s1, a@s2, b@s1, b@s2.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GetPolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap)})]
    public class InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // The ID can be given by position, piped as a bare string, or taken from a piped object's
        // property of the same name, so a stream of IDs can be fed in.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CpuMemThresholdsProfileBindingMapId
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
            var result = api.GetPolicyFirewallCPUMemThresholdsProfileBindingMap( CpuMemThresholdsProfileBindingMapId);
            // WriteObject is called without enumeration, so the caller sees exactly one object per
            // server per ID.
            WriteObject(result);
        }
    }
}
