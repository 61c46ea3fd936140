using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <summary>
    /// Cmdlet that updates one flood-protection binding on every resolved server and writes back
    /// what each server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallFloodProtectionBinding")]
    [OutputType(new Type[] { typeof(PolicyFirewallFloodProtectionProfileBindingMap) })]
    public class InvokeUpdatePolicyFirewallFloodProtectionBinding : PSCmdlet
    {
        // Fixed in BeginProcessing, so the targets do not change between pipeline records.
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
        /// PolicyFirewallFloodProtectionProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// policyFirewallFloodProtectionProfileBindingMap
        /// Binding of a security policy or a gateway policy to a flood protection profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }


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
                // Null when the global variable is absent or is not a List of connections, which
                // counts as no default servers.
                List<IServerConnection> defaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-array fallback keeps the emptiness test below free of null checks.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }
            // Check available servers in case neither a default nor a custom server array were found
            if (!_resolvedServers.Any())
            {
                // Thrown before any update is sent to a server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The ProcessRecord() method is called for each item that is passed through the
        /// pipeline to this cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Updates go to the servers in order. A failure on one server stops the rest for this
            // record, and earlier updates remain.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A fresh API client is built each time, and the same body object is sent to every server.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Update operation
            PolicyFirewallFloodProtectionProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdatePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            // Writes one updated binding per server, so the output can hold several objects for
            // one input record.
            this.WriteObject(result);
        }

    }

}
