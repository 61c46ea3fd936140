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
    /// Cmdlet that deletes one DNS-security binding through the GlobalInfra call on every resolved
    /// server. Nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDnsSecurityProfileBinding")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteDnsSecurityProfileBinding : PSCmdlet
    {
        // Fixed for the whole invocation, so pipeline records cannot switch the target servers.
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
                // Null when the global variable is absent or is not a List of connections, and
                // then no default is used.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Never null after this line, so the check below decides whether any connection is
                // available.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // Raised before any delete, so a missing connection cannot cause a partial run.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Deletes run one server at a time. If one server throws, the rest are not touched for
            // this record and earlier deletes are not undone.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Success is silent, and only an exception from the client shows a failure.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Delete operation
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }

    }

}
