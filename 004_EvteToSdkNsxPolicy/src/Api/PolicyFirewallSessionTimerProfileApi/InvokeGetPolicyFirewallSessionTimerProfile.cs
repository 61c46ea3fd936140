/*
 * Fetches one firewall session timer profile by ID from every resolved NSX connection and writes
 * each result to the pipeline. BeginProcessing fixes the server list once. ProcessRecord then runs
 * for each piped ID and calls ProcessSingleServer once per server, so the number of outputs is IDs
 * times servers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    /// <summary>
    /// Get firewall session timer profile
    /// Returns the firewall session timer profile for the id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeGetPolicyFirewallSessionTimerProfile : PSCmdlet
    {

        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so the server set
        /// stays the same for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the firewall session timer profile
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is missing or is not a
                // List<IServerConnection>, and the ?? turns that into an empty array, so the check
                // below fires instead of a null dereference.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can reach this, because [ValidateNotNullOrEmpty] already
            // rejects an empty explicit Server array. Throwing here ends the cmdlet before any
            // ProcessRecord call.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server on every record; nothing is cached between
            // calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation(), null);
            var result=client.GetPolicyFirewallSessionTimerProfile(
				FirewallSessionTimerProfileId
            );
            // Example: two piped IDs against three servers give six GET calls and six output
            // objects, ordered by ID and then by server.
            WriteObject(result);
                
        }

    }
}
