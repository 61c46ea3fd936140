/*
 * Exposes the Policy API read of one service entry as the cmdlet
 * Invoke-GlobalInfraReadServiceEntry. The connection set is fixed in BeginProcessing from Server
 * or the global default list. Each ProcessRecord call then reads the entry named by ServiceId and
 * ServiceEntryId from every connection and writes each ServiceEntry out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadServiceEntry")]
    [OutputType(typeof(ServiceEntry))]
    public class InvokeGlobalInfraReadServiceEntry : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A plain string piped in binds to ServiceId only. ServiceEntryId must then come from the
        /// command line or from a piped object's property of that name.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceId { get; set; }

        [Parameter(
            Mandatory = true, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceEntryId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraReadServiceEntry(
                    this.ServiceId,
                    this.ServiceEntryId);
                WriteObject(result);
        }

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

            if (!this._resolvedServers.Any())
            {
                // Raised in BeginProcessing, this ends the command before ProcessRecord runs, so
                // no request is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
