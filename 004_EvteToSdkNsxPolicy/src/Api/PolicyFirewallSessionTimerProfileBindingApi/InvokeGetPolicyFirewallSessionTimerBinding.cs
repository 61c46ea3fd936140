/*
 * Reads one firewall session timer profile binding map by domain, group and map id from each
 * resolved NSX connection and writes every result to the pipeline. BeginProcessing resolves the
 * connections once, from Server or else from the global defaultNsxConnections list, and fails with
 * ArgumentException when none are found. Each pipeline record then triggers one read per
 * connection, in array order.
 */
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    /// <summary>
    /// Read firewall session timer profile binding map properties
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGetPolicyFirewallSessionTimerBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it;
        /// ProcessRecord depends on BeginProcessing having run first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]

        public string DomainId { get; set; }

        /// <summary>
        /// SecurityPolicy Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]

        public string GroupId { get; set; }

        /// <summary>
        /// Firewall Session Timer profile Binding map Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]

        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty rejects a null or empty array at binding, so a non-null
            // Server here has at least one entry and replaces the global defaults entirely.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A missing or wrongly typed global variable ends up as an empty array rather than
                // null, so the Any check below can run without a null test.
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The three ids are passed unchanged from the bound parameters.
            var result = privateApi.GetPolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);

            // One object is written per connection, so two connections and one piped domain id
            // emit two maps, in connection order.
            WriteObject(result);
        }
    }
}
