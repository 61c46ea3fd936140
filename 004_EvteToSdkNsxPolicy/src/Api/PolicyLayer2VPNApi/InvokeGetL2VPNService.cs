/*
 * Reads an L2VPN service under a Tier0 locale service from each target server and writes the
 * result, once per pipeline record. Servers are resolved once in BeginProcessing, and
 * ProcessRecord then queries every resolved server in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    
    public class InvokeGetL2VPNService : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which sets it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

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
                // Reads the global connection list. Anything not typed as List<IServerConnection>
                // is treated as empty.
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
                // Results are not merged. Each server yields its own output object, so two servers
                // give two objects per record.
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The returned object is written unchanged. If the call fails, the loop stops and
            // later servers are not queried.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).GetL2VPNService(  Tier0Id
    ,   LocaleServiceId
    ,   ServiceId );

            WriteObject(client);
        }
    }
}
