/*
 * Reads one EVPN tunnel endpoint configuration, addressed by Tier-0 ID, locale services ID and
 * tunnel endpoint ID, from each resolved NSX connection. Only Tier0Id binds from a bare piped
 * value; the other two IDs must be given by position, by name, or through same-named properties on
 * piped objects. BeginProcessing settles the connection array once, and ProcessRecord then sends
 * each input's three IDs to every connection through ProcessSingleServer.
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
    /// Read a EvpnTunnelEndpointConfig under Tier0 LocaleServices 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnTunnelEndpointConfig")]
    [OutputType(typeof(EvpnTunnelEndpointConfig))]
    public class InvokeReadEvpnTunnelEndpointConfig : PSCmdlet
    {        
        /// <summary>
        /// Assigned in BeginProcessing and read, never changed, in ProcessRecord.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Tier0 Id 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        /// <summary>
        /// Locale Service Id 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        /// <summary>
        /// Evpn Tunnel EndPoint Id 
        /// </summary>
        [Parameter(
           Position = 2,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string TunnelEndpointId {get; set;}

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
                // An unset variable or one holding a type other than List<IServerConnection> makes
                // the as-cast give null, and the empty list that replaces it triggers the throw
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Empty here only through the fallback, since ValidateNotNullOrEmpty turns away an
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
        
            // For two connections and four piped inputs this runs eight reads.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// The three IDs are passed in the order Tier0Id, LocaleServicesId, TunnelEndpointId,
        /// matching their parameter positions 0, 1 and 2.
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
            EvpnTunnelEndpointConfig __result = __Service.ReadEvpnTunnelEndpointConfig(Tier0Id ,LocaleServicesId ,TunnelEndpointId);
            WriteObject(__result);
        }
    }
}
