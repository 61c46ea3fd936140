/*
 * Reads the operational state from every resolved server and writes each GmOperationalState to the
 * pipeline. There are no request parameters, so the only input is the set of servers, chosen once
 * in BeginProcessing and queried in ProcessRecord.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmOperationalStateApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetGmOperationalState")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState)})]
    public class InvokeGetGmOperationalState : PSCmdlet
    {
        // Passing Server bypasses the global default connections. Binding rejects a null or empty
        // array before BeginProcessing runs.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
            }

            // With zero connections, the cmdlet ends with an ArgumentException before any request
            // is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // No parameter here takes pipeline input, so a direct call runs ProcessRecord once and
            // queries each server once.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmOperationalStateApi(server.GetClient(), server.GetConfigucation());
                // Each server gets its own binding instance, built from its client and
                // configuration.
                EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState result = apiInstance.GetGmOperationalState();
                WriteObject(result);
            
        }
    }
}
