/*
 * Reads a single transport zone, addressed by site, enforcement point and zone id, from each
 * resolved NSX server connection. BeginProcessing settles the server list once. ProcessRecord then
 * calls every server in turn for each pipeline input and writes each returned zone as its own
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke ReadTransportZoneForEnforcementPoint</summary>
    [Cmdlet("Invoke", "ReadTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone ))]
    public class InvokeReadTransportZoneForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing. ProcessRecord needs this to have happened first and
        /// only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> SiteId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            // Bindable from a plain piped string. Each piped item triggers a new read against all
            // resolved servers.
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
                // Used only when Server is absent. A global defaultNsxConnections that is missing
                // or not a List<IServerConnection> yields an empty array.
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
            // With two connections and three piped SiteId values, this runs six reads.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // An uncaught exception from the read stops the loop for this record. A successful
            // result is written as a single object.
            var response = apiClient.ReadTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
            WriteObject(response);
        }
    }
}
