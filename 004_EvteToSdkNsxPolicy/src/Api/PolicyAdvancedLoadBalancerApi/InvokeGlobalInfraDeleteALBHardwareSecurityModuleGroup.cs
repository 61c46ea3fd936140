/*
 * Deletes a global-infra hardware security module group by id on every resolved NSX connection,
 * with the optional Force flag. The set of connections is resolved once, from Server or else from
 * the global default list, and an empty set aborts the command. For each piped id, ProcessRecord
 * calls GlobalInfraDeleteALBHardwareSecurityModuleGroup once per connection. No pipeline output is
 * produced, so two ids against two connections perform four silent deletes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBHardwareSecurityModuleGroup")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteALBHardwareSecurityModuleGroup : PSCmdlet
    {
        // Each id received from the pipeline or from a same-named property gets its own pass over
        // all connections.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbHardwaresecuritymodulegroupId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? Force { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The as cast keeps only a List of connections from the session variable, and any
            // other value yields the empty fallback.
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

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

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is created per connection and per record from that connection's
            // settings.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteALBHardwareSecurityModuleGroup(AlbHardwaresecuritymodulegroupId, Force);
        }
    }
}
