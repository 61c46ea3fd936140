/*
 * Exposes the Policy API infra read as the cmdlet Invoke-GlobalInfraReadInfra, which returns Infra
 * objects. Connections are resolved once in BeginProcessing, from Server or the global default
 * list. ProcessRecord then sends each input's BasePath, Filter and TypeFilter to every one of them
 * through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfra")]
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraReadInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// None of the three filters is mandatory. Any left unbound stays null and is passed on as
        /// null, and a plain string piped in binds here.
        /// </summary>
        [Parameter(
            Mandatory = false, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string BasePath { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public string Filter { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 2, 
            ValueFromPipelineByPropertyName = true
        )]
        public string TypeFilter { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraReadInfra(
                    this.BasePath,
                    this.Filter,
                    this.TypeFilter);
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
                // The as-cast gives null when the global variable is unset or holds another type.
                // The ?? then swaps in an empty list, so the check below raises the connect
                // message rather than a NullReferenceException.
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
