/*
 * Patches the VM tag replication policy with the given Id on each resolved NSX connection and
 * writes nothing to the pipeline. The same policy object is sent to every connection.
 * BeginProcessing resolves the connections once and throws when there are none, then ProcessRecord
 * calls ProcessSingleServer once per connection for each record.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchVMTagReplicationPolicy : PSCmdlet
    {
        
        /// <summary>
        /// Both parameters are mandatory. Piped input can fill Id directly and either parameter by
        /// property name, so each piped record patches one policy on every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Id {get; set;}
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
                _resolvedServers = Server;
            }
            else
            {
                // An unset global variable, or one holding something other than a
                // List<IServerConnection>, leaves no connections.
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
            
            // Nothing from this call is written to the pipeline, matching the void output type.
            apiInstance.GlobalInfraPatchVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
        }
    }
}
