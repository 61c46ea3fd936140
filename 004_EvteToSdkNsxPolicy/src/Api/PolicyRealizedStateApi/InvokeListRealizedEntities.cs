/*
 * Lists the realized entities behind a given intent path on each resolved NSX connection,
 * optionally narrowed by a site path. It writes one generic realized-resource list per server.
 * Connections are resolved once in BeginProcessing, from Server or the global
 * defaultNsxConnections list. ProcessRecord repeats the per-server call for every piped intent
 * path.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListRealizedEntities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public class InvokeListRealizedEntities : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        /// <summary>
        /// Optional; when omitted it is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SitePath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If the global variable is absent or is not a List<IServerConnection>, the fallback
            // becomes an empty array and the check below throws.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            GenericPolicyRealizedResourceListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation())
                .ListRealizedEntities(IntentPath, SitePath);
            WriteObject(result);
        }
    }
}
