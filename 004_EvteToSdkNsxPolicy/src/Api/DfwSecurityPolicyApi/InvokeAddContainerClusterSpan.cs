/*
 * Adds a container cluster span to a DFW security policy on every resolved NSX server and writes
 * each server's returned SecurityPolicyContainerCluster. BeginProcessing fixes the server list
 * once, taking -Server if given and otherwise the global default connections, and throws if that
 * list is empty. ProcessRecord then calls ProcessSingleServer for each server with the parameters
 * bound for the current record. Each call builds its own DfwSecurityPolicyApi from that server's
 * client and configuration, so only the server list is kept between records.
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
    [Cmdlet(VerbsLifecycle.Invoke, "AddContainerClusterSpan")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster))]
    public class InvokeAddContainerClusterSpan : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId { get; set; }

        /// <summary>
        /// This is the request body. It binds by position 3 or from a piped object's property of
        /// the same name. It never binds from the piped value itself, which goes to DomainId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }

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
                // "as" yields null when the global variable is missing or is not a
                // List<IServerConnection>. The fallback empty list then trips the check below.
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
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi svc = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation(), null);

            // With two servers this runs twice per input record and writes two results. An
            // exception here skips the remaining servers for that record.
            EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster result = svc.AddContainerClusterSpan( DomainId,  SecurityPolicyId,  ContainerClusterId,  SecurityPolicyContainerCluster);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
