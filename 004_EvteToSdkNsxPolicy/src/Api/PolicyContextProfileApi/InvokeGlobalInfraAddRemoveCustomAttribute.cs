/*
 * Sends an action with a set of custom attributes to each resolved server connection through
 * PolicyContextProfileApi.GlobalInfraAddRemoveCustomAttribute, with no output. BeginProcessing
 * must fill _resolvedServers before ProcessRecord, which calls every server once per pipeline
 * record. One piped Action against three connections makes three calls.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddRemoveCustomAttribute")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddRemoveCustomAttribute : PSCmdlet
    {
        /// <summary>
        /// Action is the only parameter taken from plain pipeline input. PolicyCustomAttributes
        /// binds only by position, by name or from a matching property of a piped object.
        /// </summary>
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
                // Without -Server, only a List<IServerConnection> in the global variable is
                // accepted. Anything else yields an empty array, and the following check turns
                // that into an ArgumentException.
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .GlobalInfraAddRemoveCustomAttribute(Action, PolicyCustomAttributes);
            return;
        }
    }
}
