/*
 * Fetches one L2VPN session from each target server for every pipeline record and writes each
 * L2VPNSession returned. The session is given by Tier0Id, LocaleServiceId, ServiceId and
 * SessionId. The server list is settled in BeginProcessing and reused unchanged by each
 * ProcessRecord call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    
    public class InvokeGetL2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts piped strings as well as a same-named property. The other ids need a property or
        /// an argument.
        /// </summary>
        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 03, ValueFromPipelineByPropertyName =true)]
        public string SessionId { get; set; }

        /// <summary>
        /// An explicit array here bypasses the global connection list.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With no connections, the command throws before any query is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in array order.
            foreach(var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One API object is made per server and record. For three records and two servers, six
            // sessions are written.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).GetL2VPNSession(  Tier0Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId );

            WriteObject(client);
        }
    }
}
