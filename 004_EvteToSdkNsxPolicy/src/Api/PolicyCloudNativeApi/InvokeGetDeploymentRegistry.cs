using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi
{
    /// <summary>
    /// <para type="synopsis">Get deployment registry.</para>
    /// <para type="description">Get deployment registry.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDeploymentRegistry")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry))]
    public class InvokeGetDeploymentRegistry : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved before the first SiteId arrives from the pipeline and kept for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Enforcement Point id. Only one unmanaged site can be created on each ESX host.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolution happens once per command, not per piped SiteId.
        /// </summary>
        protected override void BeginProcessing()
        {
            // 1. Determine active NSX connection(s)
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the session's default connections when Server is omitted; a wrong type or
                // unset variable gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only reachable with an empty default list, since an empty Server argument fails
            // validation.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped SiteId; three site ids and two servers produce six lookups and six
        /// output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // 2. Perform the operation on all the active connections
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection  server)
        {
            // The same SiteId is queried on every server and each result is written separately, so
            // callers cannot tell servers apart by output order alone.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).GetDeploymentRegistry(SiteId);
            WriteObject(result);

            return;
        }
    }
}
