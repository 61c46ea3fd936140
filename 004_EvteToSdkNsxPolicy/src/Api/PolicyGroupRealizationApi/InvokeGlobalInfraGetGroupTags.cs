/*
 * Returns the tags of one group in a domain from every connected Policy server through a
 * PowerShell cmdlet. BeginProcessing picks the servers once, from -Server or the global default
 * list, and throws if none remain. Each pipeline record then triggers one GlobalInfraGetGroupTags
 * call per server, and each result is written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using nsxPolicy = EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi { 
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraGetGroupTags",
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(GroupTagsList))]
    public class InvokeGlobalInfraGetGroupTags : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Mandatory but not taken from a bare piped value, so with piped strings it must still be
        /// supplied by name or by position.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
            
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; 
            set;
        }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Connections are read from the session's global variable only when -Server is
                // absent. A value of any type other than List<IServerConnection> counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Only the two ids are sent, because this call has no paging or sorting options.
            var client = new nsxPolicy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetGroupTags(DomainId, GroupId);
            WriteObject(result);
        }
    }
}
