/*
 * Sends a complete binding map for one domain, group and map ID to each resolved NSX connection
 * through GlobalInfraUpdatePolicyFirewallSessionTimerBinding, and writes what each server returns.
 * Server resolution happens once in BeginProcessing. Every piped record then issues one call per
 * server, each through a newly built binding client. Only the client method called differs from
 * InvokeUpdatePolicyFirewallSessionTimerBinding.
 */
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
    /// Creates the FirewallSessionTimerProfileBindingMap If a FirewallSessionTimerProfileBindingMap with the Group already exists,
    /// update the FirewallSessionTimerProfileBindingMap.
    /// </summary>
	 [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerBinding : PSCmdlet
    {

        /// <summary>
        /// Set once before the first record and shared by every ProcessRecord call.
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
        /// The binding map sent as the request body. It binds by property name only, so a plain
        /// piped string lands in DomainId, not here.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// If there is no explicit Server and the default connection list is absent or empty, the
        /// cmdlet stops here before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global value, or one that is not a List<IServerConnection>, becomes an
                // empty array through the as cast and ??.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // Servers are called in array order. An exception from one call propagates out of
		    // ProcessRecord, so later servers are not called for that record.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built from the connection's client and configuration on each call.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            var result=client.GlobalInfraUpdatePolicyFirewallSessionTimerBinding(
				DomainId,
				GroupId,
				FirewallSessionTimerProfileBindingMapId,
				PolicyFirewallSessionTimerProfileBindingMap
            );
            // One returned map per server, so a single input record sent to two servers yields two
            // output objects.
            WriteObject(result);
                
        }

    }
}
