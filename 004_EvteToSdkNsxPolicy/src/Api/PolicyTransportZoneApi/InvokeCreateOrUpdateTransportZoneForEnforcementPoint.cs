/*
 * Sends a create-or-update request for a transport zone, addressed by site, enforcement point and
 * zone id, to each resolved NSX server connection, using the body taken from the
 * PolicyTransportZone parameter. BeginProcessing resolves the servers once. ProcessRecord then
 * sends the request to every server in turn for each pipeline input and writes back what each one
 * returns. With three connections, one input sends the same body three times and emits three
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke CreateOrUpdateTransportZoneForEnforcementPoint</summary>
    [Cmdlet("Invoke", "CreateOrUpdateTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone ))]
    public class InvokeCreateOrUpdateTransportZoneForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record, so all inputs target the
        /// same servers.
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
            // Mandatory and bindable by property name, so a piped object has to carry a property
            // named PolicyTransportZone. The same instance is passed to every server's call.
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
                // Falls back to the global defaultNsxConnections variable. An unset variable, or a
                // value that is not a List<IServerConnection>, becomes an empty list.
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
            // A new binding client is built for each server and each record from that connection's
            // GetClient and GetConfigucation, so each call uses only that connection's settings.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // Exceptions are not caught. A failure on one server stops the remaining servers for
            // this record, while servers already called keep their change.
            var response = apiClient.CreateOrUpdateTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
            WriteObject(response);
        }
    }
}
