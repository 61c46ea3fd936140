/*
 * Fetches a Tier1 L2VPN session from each target server per pipeline record and writes each
 * L2VPNSession. The session is identified by Tier1Id, LocaleServiceId, ServiceId and SessionId.
 * The server array is fixed once in BeginProcessing, then every ProcessRecord call walks it in
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    
    public class InvokeGetTier1L2VPNSession : PSCmdlet
    {
        /// <summary>
        /// Never empty once BeginProcessing returns, because an empty value throws there.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 03, ValueFromPipelineByPropertyName =true)]
        public string SessionId { get; set; }

        /// <summary>
        /// When given, this replaces the global connections. ValidateNotNullOrEmpty rejects a null
        /// or empty array.
        /// </summary>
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
                // An unset or differently typed global variable becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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
            // A fresh API object is made per server. An uncaught exception stops the loop, leaving
            // later servers unqueried for this record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).GetTier1L2VPNSession(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId );

            WriteObject(client);
        }
    }
}
