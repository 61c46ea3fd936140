/*
 * Deletes a transport zone, identified by site, enforcement point and zone id, on each resolved
 * NSX server connection. Servers are resolved once in BeginProcessing, and ProcessRecord issues
 * the delete to each of them in order for every pipeline input. Nothing is written to the
 * pipeline, which matches the void output type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke DeleteTransportZoneForEnforcementPoint</summary>
    [Cmdlet("Invoke", "DeleteTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof( void ))]
    public class InvokeDeleteTransportZoneForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Assigned in BeginProcessing before any record arrives. ProcessRecord needs it set and
        /// never changes it.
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
            // An explicit Server list is used as given. ValidateNotNullOrEmpty has already
            // rejected null or empty arrays at binding time.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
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
            // With two connections and two piped SiteId strings, this loop issues four deletes in
            // total.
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
            
            // The return value is not used and nothing is output. An exception is not caught, so
            // it stops the deletes for the remaining servers of this record, and servers earlier
            // in the array may already have deleted the zone.
            apiClient.DeleteTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
        }
    }
}
