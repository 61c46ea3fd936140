/*
 * Deletes one CPU/memory thresholds profile binding map, chosen by ID, on every NSX connection in
 * scope, and writes nothing to the pipeline. BeginProcessing runs once and fixes the server list
 * in _resolvedServers. ProcessRecord then runs once per bound input and hands each server to
 * ProcessSingleServer, which builds a fresh binding API object and issues the delete. For example,
 * piping two IDs with two connections in scope makes four delete calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "DeletePolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    public class InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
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
            // This runs only when -Server is omitted. If the global variable is unset or holds
            // anything other than a List<IServerConnection>, the as cast gives null, the empty
            // list takes its place, and the check below throws.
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
                // An exception from one server ends this loop, so later servers in the array are
                // not called for this ID.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            api.DeletePolicyFirewallCPUMemThresholdsProfileBindingMap( CpuMemThresholdsProfileBindingMapId);
        }
    }
}
