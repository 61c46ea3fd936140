/*
 * Exposes the Policy API group update as the cmdlet Invoke-GlobalInfraUpdateGroupForDomain.
 * Connections are resolved once in BeginProcessing. For each pipeline input, ProcessRecord passes
 * DomainId, GroupId and the Group body to every resolved server through ProcessSingleServer and
 * writes out each returned Group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateGroupForDomain")]
    [OutputType(typeof(Group))]
    public class InvokeGlobalInfraUpdateGroupForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// All three values are mandatory. Positionally they go in the order DomainId, GroupId,
        /// Group, and only DomainId accepts a bare piped string.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }

        [Parameter(
            Mandatory = true, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public string GroupId { get; set; }

        [Parameter(
            Mandatory = true, 
            Position = 2, 
            ValueFromPipelineByPropertyName = true
        )]
        public Group Group { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                // The same Group instance goes to each server in turn, and an exception from any
                // call stops the remaining servers for this record.
                var result = apiClient.GlobalInfraUpdateGroupForDomain(
                    this.DomainId,
                    this.GroupId,
                    this.Group);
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
                // Without Server, the update targets every connection in the global default list.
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
