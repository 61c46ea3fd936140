/*
 * Exposes the Policy API domain update as the cmdlet Invoke-GlobalInfraUpdateDomainForInfra.
 * BeginProcessing fixes the target connections from Server or the global default list.
 * ProcessRecord sends DomainId with the Domain body to each of them through ProcessSingleServer
 * and writes back the Domain that each server returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateDomainForInfra")]
    [OutputType(typeof(Domain))]
    public class InvokeGlobalInfraUpdateDomainForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }

        /// <summary>
        /// The body binds only by name, position or a piped object's property, not from a bare
        /// piped value. Piping an object with DomainId and Domain properties fills both.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public Domain Domain { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                // With several connections, the same update reaches every one in turn, producing
                // one returned Domain per server.
                var result = apiClient.GlobalInfraUpdateDomainForInfra(
                    this.DomainId,
                    this.Domain);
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
                // When Server is absent, the update goes to every connection in the global default
                // list.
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
