/*
 * Deletes one L2VPN session on every resolved server for each pipeline record, without writing
 * output. The session is addressed by Tier0Id, LocaleServiceId, ServiceId and SessionId. Servers
 * are resolved once in BeginProcessing, and each ProcessRecord repeats the delete across them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeDeleteL2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here by value. The remaining ids come from matching property names on
        /// piped objects or from arguments.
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
        /// When supplied, this replaces the global connection list entirely; the two are never
        /// merged.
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
                // Without Server, the global list is read once here. A value that is not a
                // List<IServerConnection> counts as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers, each piped record issues two deletes, in array order.
            foreach(var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).DeleteL2VPNSession(  Tier0Id
    ,   LocaleServiceId
    ,   ServiceId
    ,   SessionId );

        }
    }
}
