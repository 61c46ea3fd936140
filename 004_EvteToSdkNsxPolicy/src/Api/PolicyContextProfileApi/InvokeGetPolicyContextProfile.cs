/*
 * Fetches one context profile by ID from each resolved server connection through
 * PolicyContextProfileApi.GetPolicyContextProfile, and writes each result to the pipeline.
 * Connections are resolved once in BeginProcessing and reused for every piped ContextProfileId.
 * Two IDs and two connections therefore emit four objects, grouped by ID and then in server order.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyContextProfile")]
    [OutputType(typeof(PolicyContextProfile))]
    public class InvokeGetPolicyContextProfile : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ContextProfileId { get; set; }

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
                // The global variable counts only if it is a List<IServerConnection>. An unset
                // variable or any other type becomes an empty array, which the next check rejects.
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

        /// <summary>
        /// No exception handling here, so a failing server stops the loop for the current ID and
        /// later servers are not queried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyContextProfile
             result =
             new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .GetPolicyContextProfile(ContextProfileId);
            WriteObject(result);
            return;
        }
    }
}
