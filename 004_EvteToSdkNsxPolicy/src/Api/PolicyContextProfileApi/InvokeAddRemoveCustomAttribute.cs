/*
 * Sends an action together with a set of custom attributes to every resolved server connection
 * through PolicyContextProfileApi.AddRemoveCustomAttribute, and writes no output. BeginProcessing
 * fixes the server list once in _resolvedServers. ProcessRecord then reuses that list for each
 * pipeline record, so two connections and three piped Action values give six calls.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "AddRemoveCustomAttribute")]
    [OutputType(typeof(void))]
    public class InvokeAddRemoveCustomAttribute : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Action { get; set; }
        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true)]
        public PolicyCustomAttributes PolicyCustomAttributes { get; set; }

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
                // Without -Server, the global variable is used only if it holds a
                // List<IServerConnection>. An unset variable or a value of any other type gives an
                // empty array, which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // There is no catch here, so an exception from one server skips the remaining
                // servers for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .AddRemoveCustomAttribute(Action, PolicyCustomAttributes);
            return;
        }
    }
}
