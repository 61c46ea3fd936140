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
	 [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallSessionTimerProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// Resolved once and reused for every pipeline record.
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
        /// An explicit null or empty array is refused at binding. When omitted, the session
        /// defaults are used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any input, so connection errors surface before any patch is sent.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection counts. Any other value becomes an empty array.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any server is changed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // Servers are patched in order. After an exception, earlier servers keep the change
		    // and later ones never receive it.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        /// <summary>
        /// Writes nothing to the pipeline. Only an exception signals failure.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            client.PatchPolicyFirewallSessionTimerProfileBindingMap(
				DomainId,
				GroupId,
				FirewallSessionTimerProfileBindingMapId,
				PolicyFirewallSessionTimerProfileBindingMap
            );
        }

    }
}
