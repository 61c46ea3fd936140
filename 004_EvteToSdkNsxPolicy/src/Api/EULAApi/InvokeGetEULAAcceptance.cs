/*
 * Reads the license agreement acceptance state from each target server and writes one
 * EULAAcceptance object per server to the pipeline. BeginProcessing resolves the targets once and
 * stores them in _resolvedServers, which ProcessRecord walks on every call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetEULAAcceptance")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EULAAcceptance)})]
    public class InvokeGetEULAAcceptance : PSCmdlet
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence over the global defaults.
            // ValidateNotNullOrEmpty means binding never lets it arrive here as null or as an
            // empty array.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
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
                EvteTo.Bindings.Nsx.Policy.Model.EULAAcceptance result = apiInstance.GetEULAAcceptance();
                // Results are written without the server they came from, so with three connections
                // the caller receives three objects in connection order.
                WriteObject(result);
            
        }
    }
}
