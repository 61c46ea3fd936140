using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    /// <summary>
    /// Cmdlet that updates one DNS-security binding through the GlobalInfra call on every resolved
    /// server and writes each returned binding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateDnsSecurityProfileBinding")]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    public class InvokeGlobalInfraUpdateDnsSecurityProfileBinding : PSCmdlet
    {
        // Set once per invocation, so all pipeline records go to the same servers.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// DnsSecurityProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// dnsSecurityProfileBindingMap
        /// Binding of a security policy or a gateway policy to a dns security profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }


        /// <summary>
        /// The default server connection(s) to the NSX-T Manager or Global Manager. 
        /// If no connection is specified, the cmdlet will use the value of the $DefaultNsxConnections
        /// variable.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The BeginProcessing() method is called once for each cmdlet invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Assume default server connection(s)
            if (Server != null) { _resolvedServers = Server; }
            else
            {
                // The "as" cast yields null when the global variable is missing or is not a List
                // of connections.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-array fallback lets the check below give the standard "not connected"
                // error.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // Stops everything before any update request goes out.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Updates run server by server. A failure leaves earlier servers updated and skips the
            // later ones.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A new client is built per call, and the same DnsSecurityProfileBindingMap body goes to
        // every server.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Update operation
            DnsSecurityProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
            // Writes one result per server, so the output count is records times servers.
            this.WriteObject(result);
        }

    }

}
