/*
 * Sends a create-or-update request for a Tier1 L2VPN session to each target server, once per
 * pipeline record, and writes each L2VPNSession returned. The session is named by four ids and
 * carries the L2VPNSession body. The server list is fixed in BeginProcessing and reused by every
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    
    public class InvokeCreateOrUpdateTier1L2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from piped values directly as well as by property name. The other ids bind only by
        /// property name or by argument.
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
        /// Passed to the API unchanged; nothing in this class checks its contents.
        /// </summary>
        [Parameter(Mandatory= true, Position = 04, ValueFromPipelineByPropertyName =true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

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
                // Falls back to the session's global connection list. A missing variable, or one
                // of a different type, yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the command before ProcessRecord runs, so no request goes out.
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
            // A fresh API object is made for each server and record. Its result is written right
            // after, giving one object per server.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1L2VPNSession(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId
    ,  L2VPNSession );

            WriteObject(client);
        }
    }
}
