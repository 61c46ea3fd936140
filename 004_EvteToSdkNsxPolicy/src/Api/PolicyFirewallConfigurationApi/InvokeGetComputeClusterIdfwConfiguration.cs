/*
 * Reads the IDFW configuration of a compute cluster, by cluster ID, from each NSX connection in
 * scope and writes every result to the pipeline. Servers come from -Server or the global default
 * list and are resolved once in BeginProcessing. Each ProcessRecord call then fetches the
 * configuration from every server in turn through a newly built API object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GetComputeClusterIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration)})]
    public class InvokeGetComputeClusterIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // This field is null until BeginProcessing runs. ProcessRecord depends on that order,
        // which the PowerShell cmdlet lifecycle guarantees.
        private IServerConnection[] _resolvedServers;
        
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
            // Any value that is not a List<IServerConnection>, including no variable at all,
            // becomes an empty array here.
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi( server.GetClient(),  server.GetConfigucation());
            var result = api.GetComputeClusterIdfwConfiguration( ClusterId);
            // This writes one configuration object per server for each cluster ID; for example,
            // two servers and one ID give two objects.
            WriteObject(result);
        }
    }
}
