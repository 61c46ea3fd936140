using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    /// <summary>
    /// Creates the FirewallSessionTimerProfileBindingMap If a FirewallSessionTimerProfileBindingMap with the Group already exists, patch the
    /// FirewallSessionTimerProfileBindingMap.
    /// </summary>
	 [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// Resolved once and reused for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// FirewallSessionTimerProfileBindingMap ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// When less or more fields need to be updated, use this method to minimize the scope of the API call. While using thismethod, user needs to specify only the required attributes that are to be updated. The attributes that are not specified willretain their original values. PATCH will silently ignore unknown properties.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// An explicit empty array or null is refused at binding time. When omitted, the session's
        /// default connections are used instead.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before input. A missing connection is reported here rather than after the
        /// first record.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection is accepted from the global variable. Otherwise
                // the array is empty and the check below throws.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Stops before any patch is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // The same patch body goes to every server in turn. A failure on one server leaves
		    // earlier servers already patched and later ones untouched.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        /// <summary>
        /// Nothing is written to the pipeline. Success is signalled only by the absence of an
        /// exception.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            client.GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(
				DomainId,
				GroupId,
				FirewallSessionTimerProfileBindingMapId,
				PolicyFirewallSessionTimerProfileBindingMap
            );
        }

    }
}
