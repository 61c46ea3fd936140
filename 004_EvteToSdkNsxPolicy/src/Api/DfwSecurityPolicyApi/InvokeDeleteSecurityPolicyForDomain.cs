/*
 * Deletes a security policy, identified by domain and policy ID, on each resolved NSX server, and
 * returns nothing. BeginProcessing resolves the target servers once per pipeline run, preferring
 * -Server over the global default connection list, and throws when the list is empty. Each input
 * record then triggers one delete per server through a freshly built DfwSecurityPolicyApi.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSecurityPolicyForDomain")]
    [OutputType(typeof(void))]
    public class InvokeDeleteSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call. It holds at least one
        /// server whenever ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /* End Cmdlet Parameters */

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

            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // ProcessRecord may be called many times. It corresponds to one line of input.
            foreach (IServerConnection si in this._resolvedServers)
            {
                // Piping three domain IDs with two servers connected issues six deletes, ordered
                // by record first and then by server.
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi svc = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation(), null);

            // Both identifiers are passed as bound. Nothing here checks them beyond PowerShell's
            // mandatory-parameter binding.
            svc.DeleteSecurityPolicyForDomain( DomainId,  SecurityPolicyId);
            /* End Rest Call */
        }
    }
}
