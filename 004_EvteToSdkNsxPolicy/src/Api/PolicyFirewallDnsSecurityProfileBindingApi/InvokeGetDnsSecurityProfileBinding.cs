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
    /// Cmdlet that reads one DNS-security binding by its three IDs from every resolved server and
    /// writes each result it gets back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDnsSecurityProfileBinding")]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    public class InvokeGetDnsSecurityProfileBinding : PSCmdlet
    {
        // Set once in BeginProcessing and shared by all pipeline records.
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
                // A missing or wrongly typed global variable gives null here, which counts as
                // having no default connections.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-list fallback makes the Any() check below the single place that
                // reports missing connections.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // Stops the invocation before any record is read from the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One read per server, in array order. If one server throws, the servers after it are
            // skipped for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Builds a fresh API client from this server's client and configuration on every call.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Get operation
            DnsSecurityProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GetDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
            // With several servers the same binding can be written once for each server, so the
            // output count is records times servers.
            this.WriteObject(result);
        }

    }

}
