/*
 * Sends a patch for a transport zone, addressed by site, enforcement point and zone id, to each
 * resolved NSX server connection, using the body from the PolicyTransportZone parameter.
 * BeginProcessing resolves the servers once. ProcessRecord then patches every server in turn for
 * each pipeline input and writes what each returns. Three connections and two inputs mean six
 * patch calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke PatchTransportZoneForEnforcementPoint</summary>
    [Cmdlet("Invoke", "PatchTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone ))]
    public class InvokePatchTransportZoneForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Resolved before any record and shared by all of them, so every input patches the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> SiteId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            get; set;
        }
        
        /// <summary> EnforcementpointId</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId
        {
            get; set;
        }
        
        /// <summary> TransportZoneId</summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string TransportZoneId
        {
            get; set;
        }
        
        /// <summary> PolicyTransportZone</summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public PolicyTransportZone PolicyTransportZone
        {
            // Mandatory, so the cmdlet will not run without a body. Piped objects can supply it
            // through a property named PolicyTransportZone, and the same instance goes to every
            // server.
            get; set;
        }
        
        /// <summary> The session to run this cmdlet on. If omitted, it runs on all default servers</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        /// <summary> Begin Processing </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaultNsxConnections variable. Any value that is not a
                // List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is made per server and per record from that connection's
            // GetClient and GetConfigucation results.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // Exceptions are not caught. One failing server stops the later ones for this record,
            // while earlier servers keep their patch.
            var response = apiClient.PatchTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
            WriteObject(response);
        }
    }
}
