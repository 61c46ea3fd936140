/*
 * Exposes the Policy API infra update as the cmdlet Invoke-GlobalInfraUpdateInfra, which takes a
 * whole Infra body. BeginProcessing resolves the connections once and fails when none exist.
 * ProcessRecord submits the current Infra to each connection through ProcessSingleServer and
 * writes the Infra each server returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfra")]
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraUpdateInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// An Infra object piped in binds here directly. Piping several bodies therefore runs one
        /// update round across all servers per body.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public Infra Infra { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraUpdateInfra(
                    this.Infra);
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

            // This is checked before any ProcessRecord call, so an empty connection set stops the
            // command before anything is changed.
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
