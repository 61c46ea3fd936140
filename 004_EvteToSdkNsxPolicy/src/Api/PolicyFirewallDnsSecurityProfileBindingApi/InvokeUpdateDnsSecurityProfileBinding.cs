/*
 * Sends an update of a DNS security profile binding map to each NSX connection in scope and writes
 * back the object each server returns. The map is located by domain, group and binding map IDs,
 * and the update carries the supplied model. Servers are resolved once in BeginProcessing, and
 * ProcessRecord walks them for every input. ProcessSingleServer makes one call per server with a
 * fresh API object. Output follows inputs, then servers: one input against servers s1 and s2
 * yields the s1 result, then the s2 result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateDnsSecurityProfileBinding")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap)})]
    public class InvokeUpdateDnsSecurityProfileBinding : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string GroupId
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string DnsSecurityProfileBindingMapId
        {
            get;
            set;
        }
        
        // The model is required. A piped object with a property of this name, plus the three ID
        // properties, can supply every mandatory parameter at once.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap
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
                // This assigns the caller's array reference directly, and the global default is
                // ignored whenever -Server is given.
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            // The three string IDs are passed in domain, group, map order; because they share a
            // type, a reordering would still compile.
            var result = api.UpdateDnsSecurityProfileBinding( DomainId,  GroupId,  DnsSecurityProfileBindingMapId,  DnsSecurityProfileBindingMap);
            // WriteObject emits the result as a single item rather than enumerating it.
            WriteObject(result);
        }
    }
}
