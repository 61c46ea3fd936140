/*
 * Patches a DNS security profile binding map on every NSX connection in scope and writes no
 * output. The map is addressed by domain ID, group ID and binding map ID, and the patch carries a
 * model payload. BeginProcessing resolves the connection list once into _resolvedServers. Each
 * ProcessRecord call sends the same four values to each server through its own newly built API
 * object. With two connections, piping three domain IDs makes six patch calls, each reusing the
 * same group, map ID and payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "PatchDnsSecurityProfileBinding")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    public class InvokePatchDnsSecurityProfileBinding : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // Only the domain ID takes the piped value itself. The other three required values come by
        // position, by name, or from matching property names on a piped object.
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
                _resolvedServers = Server;
            } else {
            _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The array can be empty here only when -Server is omitted and the global list is
            // missing, empty or not a List<IServerConnection>.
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
            // The arguments are positional. Domain, group and map IDs are all strings, so swapping
            // them would still compile but would address a different binding.
            api.PatchDnsSecurityProfileBinding( DomainId,  GroupId,  DnsSecurityProfileBindingMapId,  DnsSecurityProfileBindingMap);
        }
    }
}
