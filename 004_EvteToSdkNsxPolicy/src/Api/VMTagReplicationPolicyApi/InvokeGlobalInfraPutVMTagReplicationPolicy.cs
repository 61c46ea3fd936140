/*
 * Replaces the VM tag replication policy with the given Id on each resolved NSX connection and
 * writes the policy returned by each one to the pipeline. Connections are chosen once in
 * BeginProcessing from -Server or the global default list. For each record, ProcessRecord sends
 * the same Id and policy object to every connection.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy))]
    public class InvokeGlobalInfraPutVMTagReplicationPolicy : PSCmdlet
    {
        
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Id {get; set;}
        /// <summary>
        /// Unlike Id, this can come from the pipeline only as a same-named property of the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, Position=1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy VMTagReplicationPolicy {get; set;}        
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit -Server replaces the global defaults entirely rather than adding to
                // them.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi(server.GetClient(), server.GetConfigucation());
            
            // With two connections, one record yields two requests and two output objects, in the
            // order the connections are listed.
            var response = apiInstance.GlobalInfraPutVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
            
            WriteObject(response);
        }
    }
}
