/*
 * Reads an L2 bridge endpoint profile, located by site ID, enforcement point ID and profile ID,
 * from each resolved NSX connection. SiteId can bind from a plain piped value, while
 * EnforcementPointId and ProfileId come from position, name, or same-named properties of piped
 * objects. BeginProcessing fixes the connection array once, and ProcessRecord sends each input's
 * three IDs to every connection via ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Read L2BridgeEndpointProfile 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2BridgeProfile")]
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeReadL2BridgeProfile : PSCmdlet
    {        
        /// <summary>
        /// Set in BeginProcessing before any input is processed; ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Site Id 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string SiteId {get; set;}

        /// <summary>
        /// Enforcementpoint Id 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId {get; set;}

        /// <summary>
        /// Profile Id 
        /// </summary>
        [Parameter(
           Position = 2,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string ProfileId {get; set;}

        /// <summary>
        /// VIServer(s) to run command against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        ///<Summary>
        /// Pipeline begin processing implementation
        ///</Summary>
        protected override void BeginProcessing()
        {
            // Use implicit servers if not provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null when the variable is unset or holds another type, so the
                // empty fallback list is what reaches the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can leave this empty, since ValidateNotNullOrEmpty refuses an
            // empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. " +
                     "Please connect first using a Connect cmdlet.");
            }
        }
        
        ///<Summary>
        /// Pipeline processing implementation. 
        ///</Summary>
        protected override void ProcessRecord()
        {
        
            // Three connections and two piped inputs make six reads; an exception from one read
            // stops the loop for that input.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// Arguments go to the read in position order: SiteId, EnforcementPointId, ProfileId. A new
        /// service is built on each call from this connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(
            IServerConnection server)
        {
            //Construct the infra service instance using client configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi __Service = 
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
                    server.GetClient(),
                    server.GetConfigucation());
        
            //Delegate call to generated code.
            L2BridgeEndpointProfile __result = __Service.ReadL2BridgeProfile(SiteId ,EnforcementPointId ,ProfileId);
            WriteObject(__result);
        }
    }
}
