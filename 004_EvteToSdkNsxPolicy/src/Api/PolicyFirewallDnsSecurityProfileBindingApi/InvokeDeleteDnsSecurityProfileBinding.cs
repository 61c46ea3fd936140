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
    /// Cmdlet that deletes one DNS-security binding by domain, group and binding ID on every
    /// resolved server. Nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDnsSecurityProfileBinding")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteDnsSecurityProfileBinding : PSCmdlet
    {
        // Resolved once per invocation. Pipeline input can change the IDs but never the target
        // servers.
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
                // Null when the global variable is missing or holds some other type, and that is
                // treated the same as no default connections.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Keeps the result non-null so the emptiness check below can raise the usual
                // connection error.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // With no servers, the cmdlet fails before any delete request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The delete is sent to each server in turn. A failure on one server stops the rest
            // for this record, and earlier deletes stay done.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // The outcome is seen only through exceptions, since nothing is returned or written.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Delete operation
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).DeleteDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }

    }

}
