/*
 * Exposes the Policy API service entry update as the cmdlet Invoke-GlobalInfraUpdateServiceEntry.
 * BeginProcessing settles the connections once. ProcessRecord then sends ServiceId, ServiceEntryId
 * and the ServiceEntry body to every connection through ProcessSingleServer and writes each
 * returned ServiceEntry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateServiceEntry")]
    [OutputType(typeof(ServiceEntry))]
    public class InvokeGlobalInfraUpdateServiceEntry : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Positions 0 to 2 give the order ServiceId, ServiceEntryId, ServiceEntry. Only ServiceId
        /// takes a bare piped string; the other two need names, positions or matching properties on
        /// a piped object.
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

        [Parameter(
            Mandatory = true, 
            Position = 2, 
            ValueFromPipelineByPropertyName = true
        )]
        public ServiceEntry ServiceEntry { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own PolicyApi, built from that connection's client and
            // configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraUpdateServiceEntry(
                    this.ServiceId,
                    this.ServiceEntryId,
                    this.ServiceEntry);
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
                // Thrown in BeginProcessing, this stops the command before any update is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server ends this loop, so servers later in the array are not
            // updated for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
