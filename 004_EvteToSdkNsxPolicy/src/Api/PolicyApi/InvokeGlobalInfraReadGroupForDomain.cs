/*
 * Wraps one Policy API read as the PowerShell cmdlet Invoke-GlobalInfraReadGroupForDomain, which
 * returns a Group. BeginProcessing runs once and fixes the set of server connections. It takes
 * them from the Server argument, or else from the session's global default connection list, and
 * fails if that set is empty. ProcessRecord then runs for each pipeline input and hands every
 * resolved connection to ProcessSingleServer, which queries it with the current DomainId and
 * GroupId and writes the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGroupForDomain")]
    [OutputType(typeof(Group))]
    public class InvokeGlobalInfraReadGroupForDomain : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every input record goes to the
        /// same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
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

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraReadGroupForDomain(
                    this.DomainId,
                    this.GroupId);
                // Output is one object per server per record: two connections and three piped
                // records yield six Group objects.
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
