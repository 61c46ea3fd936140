/*
 * Removes a Tier1 L2VPN session from each target server for every pipeline record and writes
 * nothing back. The session is named by Tier1Id, LocaleServiceId, ServiceId and SessionId.
 * BeginProcessing picks the server list once, and ProcessRecord applies the delete to each entry
 * in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeDeleteTier1L2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Position 0 plus by-value pipeline binding let ids be piped in or given first without a
        /// name.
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
        /// ValidateNotNullOrEmpty rejects a null or empty array, so an explicit Server value is
        /// never empty.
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
                // A missing or wrongly typed global variable becomes an empty array and triggers
                // the error below.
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
            // Each server gets its own API object. With three servers and two records, six deletes
            // are sent.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).DeleteTier1L2VPNSession(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId );

        }
    }
}
