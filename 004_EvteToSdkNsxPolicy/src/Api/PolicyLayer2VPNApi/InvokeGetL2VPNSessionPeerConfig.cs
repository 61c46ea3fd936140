/*
 * Fetches the peer configuration of an L2VPN session under a Tier0 locale service from each target
 * server, once per pipeline record. It writes every AggregateL2VPNSessionPeerConfig returned. An
 * optional enforcement point path is passed along with the four ids. Servers are resolved once in
 * BeginProcessing and reused by ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionPeerConfig))]
    
    public class InvokeGetL2VPNSessionPeerConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 03, ValueFromPipelineByPropertyName =true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional. When omitted it stays null and is passed to the API as null.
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
                // A global variable of another type, or no variable at all, leaves an empty server
                // array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any request if no server is known.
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
            // Each server gets a new API object. An exception here leaves later servers unqueried
            // for this record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).GetL2VPNSessionPeerConfig(  Tier0Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId
    ,   EnforcementPointPath );

            // One output object is written per server per record, with no merging across servers.
            WriteObject(client);
        }
    }
}
