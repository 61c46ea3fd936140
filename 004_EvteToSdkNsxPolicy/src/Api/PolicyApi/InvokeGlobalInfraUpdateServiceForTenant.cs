/*
 * Exposes the Policy API service update as the cmdlet Invoke-GlobalInfraUpdateServiceForTenant.
 * Connections come from Server or the global default list in BeginProcessing. ProcessRecord sends
 * ServiceId with the Service body to each of them through ProcessSingleServer and writes out the
 * Service every server returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateServiceForTenant")]
    [OutputType(typeof(Service))]
    public class InvokeGlobalInfraUpdateServiceForTenant : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceId { get; set; }

        /// <summary>
        /// This binds only by name, position 1 or a piped object's Service property; a bare piped
        /// string goes to ServiceId instead.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public Service Service { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraUpdateServiceForTenant(
                    this.ServiceId,
                    this.Service);
                // One Service is written per server per input, in the order of the resolved array.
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
                // The global list is copied with ToArray, so the connections stay fixed for the
                // rest of this command.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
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
