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
    /// Cmdlet that reads one DNS-security binding through the GlobalInfra call from every resolved
    /// server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDnsSecurityProfileBinding")]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    public class InvokeGlobalInfraGetDnsSecurityProfileBinding : PSCmdlet
    {
        // Resolved once and reused for each pipeline record.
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
                // The "as" cast turns a missing or wrongly typed global variable into null, which
                // then means no default connections.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-array fallback leaves the "not connected" error below as the only
                // failure path.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // Ends the invocation before any GET request is made.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in order, and an exception on one skips the rest for the current
            // record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A new API client is made for every server on every record.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Get operation
            DnsSecurityProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
            // Writes one object per server, so callers that expect a single binding must handle
            // more than one when several connections are active.
            this.WriteObject(result);
        }

    }

}
