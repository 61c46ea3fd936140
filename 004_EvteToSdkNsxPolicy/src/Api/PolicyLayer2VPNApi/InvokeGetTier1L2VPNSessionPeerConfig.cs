/*
 * Fetches the peer configuration of a Tier1 L2VPN session from each target server for every
 * pipeline record and writes each AggregateL2VPNSessionPeerConfig returned. Four mandatory ids and
 * an optional enforcement point path are forwarded to the API. BeginProcessing fixes the server
 * list once, and ProcessRecord repeats the request for each entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionPeerConfig))]
    
    public class InvokeGetTier1L2VPNSessionPeerConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes piped strings by value; the other ids bind only by property name or argument.
        /// </summary>
        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 03, ValueFromPipelineByPropertyName =true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Not mandatory. If omitted, null is forwarded to the API as it is.
        /// </summary>
        [Parameter(Mandatory= false, Position = 04, ValueFromPipelineByPropertyName =true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without Server, this reads the global connection list. Anything other than a
                // List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Rejects an empty server set before any query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // With two servers and two records, four results are written, one per call.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).GetTier1L2VPNSessionPeerConfig(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId
    ,   EnforcementPointPath );

            WriteObject(client);
        }
    }
}
