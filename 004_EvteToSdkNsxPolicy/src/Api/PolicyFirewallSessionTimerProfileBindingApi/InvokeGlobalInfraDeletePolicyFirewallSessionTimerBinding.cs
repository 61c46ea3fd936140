/*
 * Deletes a firewall session timer profile binding map through the global-infra variant of the
 * call, using the same domain, group and map ids as the plain delete. The connections are resolved
 * once in BeginProcessing, from the Server parameter or the global defaultNsxConnections list.
 * After that, each pipeline record sends one delete to every resolved connection. No result is
 * read or written.
 */
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    /// <summary>
    /// Delete FirewallSessionTimerProfileBindingMap. This operation should be
    /// invoked on Enforcement Points with path /global-infra.
    ///
    /// <p>Denoted by /global-infra on Path.</p>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding : PSCmdlet
    {
        /// <summary>
        /// Filled once before any record is processed; every ProcessRecord call loops over this
        /// same array.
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
            // An explicit Server value wins; the global defaults are consulted only when the
            // parameter was not given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The cast needs the variable to hold a List of IServerConnection; anything else,
                // or no variable, counts as no connections.
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so no record is processed and no delete is sent to
                // any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Connections are handled one after another; if a delete throws, the rest of the
                // loop does not run for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same API class as the non-global delete is used; only the method called below
            // differs.
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());


            privateApi.GlobalInfraDeletePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }
    }
}
