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
    /// Delete firewall session timer profile
    /// Deletes the firewall session timer profile by the timer profile ID.
    /// If the ‘override’ header is set to true, then the firewall
    /// session timer profile would be deleted even if the
    /// firewall session timer profile is a system owned profile.
    /// If the ‘override’ header is set to false (or not provided), then
    /// the firewall session timer profile would only be deleted if
    /// the firewall session timer profile is a consumer owned profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallSessionTimerProfile : PSCmdlet
    {

        /// <summary>
        /// Set once in BeginProcessing and reused for each profile ID piped in.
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


        /// <summary>
        /// Override modification protection. If set to true,
        /// the firewall session timer profile would be deleted even if
        /// system owned.
        /// If set to false (or not specified), and if this firewall session
        /// timer profile is a system managed one, then this update would be rejected,
        /// since system owned firewall session timer profiles cannot be deleted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// An explicit null or empty array is refused at binding. When omitted, the default
        /// connections are used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any profile ID is bound from the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback applies only when the global variable is a List of
                // IServerConnection. Otherwise the set is empty and the check below throws.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any delete is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // The same delete goes to every server in order. An exception stops it, leaving later
		    // servers untouched.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        /// <summary>
        /// _override is passed through as given, including null. No output is written on success.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation(), null);
            client.DeletePolicyFirewallSessionTimerProfile(
				FirewallSessionTimerProfileId,
				_override
            );
        }
    }
}
