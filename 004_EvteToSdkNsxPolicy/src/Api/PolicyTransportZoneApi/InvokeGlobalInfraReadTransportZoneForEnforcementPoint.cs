/*
 * Reads a single transport zone, addressed by site, enforcement point and zone id, from each
 * resolved NSX server connection through the binding's GlobalInfra read call. BeginProcessing
 * resolves the servers once. ProcessRecord then reads from every server in turn for each pipeline
 * input and writes each returned zone as its own object. Two connections and one input give two
 * output objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke GlobalInfraReadTransportZoneForEnforcementPoint</summary>
    [Cmdlet("Invoke", "GlobalInfraReadTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone ))]
    public class InvokeGlobalInfraReadTransportZoneForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Set once before records are processed and reused unchanged for all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> SiteId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            // Piped strings bind to SiteId, and each piped item triggers a separate ProcessRecord
            // pass over all servers.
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
                // Falls back to the global defaultNsxConnections variable. An unset variable, or
                // one that is not a List<IServerConnection>, gives an empty array, and the check
                // below rejects it.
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
            // Calls follow the order of the array. The first uncaught exception stops the
            // remaining servers for this record.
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
            
            // The read result is written as one object per server. A failed read is not caught and
            // ends this record's processing.
            var response = apiClient.GlobalInfraReadTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
            WriteObject(response);
        }
    }
}
