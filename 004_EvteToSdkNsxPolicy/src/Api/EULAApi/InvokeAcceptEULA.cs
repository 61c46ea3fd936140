/*
 * Accepts the end-user license agreement on the connected servers through a PowerShell cmdlet.
 * BeginProcessing picks the target servers once, from the Server parameter or else from the
 * session's global default connection list. ProcessRecord then sends the acceptance to each target
 * in turn and writes nothing to the pipeline.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "AcceptEULA")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeAcceptEULA : PSCmdlet
    {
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
                // The `as` cast gives null when the global variable is missing or is not a List of
                // IServerConnection. The fallback then leaves an empty list, so the check below
                // throws.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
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
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfigucation());
                apiInstance.AcceptEULA();
        }
    }
}
