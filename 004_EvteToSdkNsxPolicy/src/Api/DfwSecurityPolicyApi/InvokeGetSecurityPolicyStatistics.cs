/*
 * Reads statistics for a whole DFW security policy from each resolved NSX server and outputs one
 * SecurityPolicyStatisticsListResult per server per input record. Only DomainId and
 * SecurityPolicyId are required. ContainerClusterPath and EnforcementPointPath are optional and
 * reach the service as null when not supplied. The server list is fixed in BeginProcessing, and an
 * empty list stops the command before any request is sent.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetSecurityPolicyStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetSecurityPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// A snapshot of the target connections, shared by all ProcessRecord calls in one pipeline
        /// run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Positions 2 and 3 are optional, so a positional call with only two arguments leaves both
        /// paths null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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

            // Reached only when the global variable held an empty list, was missing, or had
            // another type, since an explicit -Server cannot be empty.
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

            // A failing request throws out of the server loop. Results from earlier servers for
            // this record have already been written, while later servers produce none.
            EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult result = svc.GetSecurityPolicyStatistics( DomainId,  SecurityPolicyId,  ContainerClusterPath,  EnforcementPointPath);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
