/*
 * Sends an action with a PolicyAttributes value to each resolved server connection through
 * PolicyContextProfileApi.AddRemoveCustomAttributeValues, and produces no output. The server list
 * is settled once in BeginProcessing and stored in _resolvedServers, which ProcessRecord reads for
 * every pipeline record. With one connection and two piped Action values, two calls are made.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "AddRemoveCustomAttributeValues")]
    [OutputType(typeof(void))]
    public class InvokeAddRemoveCustomAttributeValues : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Action { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public PolicyAttributes PolicyAttributes { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty already rejects an explicit empty -Server, so this check
            // catches the global-variable case. Throwing here ends the command before
            // ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // A new binding object is built for each call from the connection's client and
            // GetConfigucation result, so nothing is kept between servers or records.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .AddRemoveCustomAttributeValues(Action, PolicyAttributes);
            return;
        }
    }
}
