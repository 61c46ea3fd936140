/*
 * Deletes one container cluster, named by AntreaCluster1, from a DFW security policy on every
 * resolved NSX server and writes nothing to the pipeline. The servers come from -Server or, when
 * it is absent, from the global:defaultNsxConnections list. BeginProcessing stops the command
 * before any record if neither yields a connection. ProcessRecord repeats the delete on each
 * server for every input record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteClusterContainerForSecurityPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteClusterContainerForSecurityPolicy : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Mandatory, and bound by position 2 or by property name. It is handed to the service
        /// unchanged as the third identifier.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string AntreaCluster1 { get; set; }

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

            // Runs after either branch. ValidateNotNullOrEmpty keeps an explicit -Server from
            // being empty, so only an empty global fallback ends the command here with an
            // ArgumentException, before ProcessRecord runs.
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
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi svc = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation(), null);

            // Success is silent, so a failure can only surface as an exception. That exception
            // also leaves later servers in the array untouched for this record.
            svc.DeleteClusterContainerForSecurityPolicy( DomainId,  SecurityPolicyId,  AntreaCluster1);
            /* End Rest Call */
        }
    }
}
