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
    /// <para type="synopsis">Obtain information about the Kubeconfig.</para>
    /// <para type="description">Obtain information about the Kubeconfig.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetKubeconfigInfo")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo))]
    public class InvokeGetKubeconfigInfo : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Kept for all pipeline records; set once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Policy cloud native site id.</para>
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
        /// Determines the target servers once, before any SiteId is bound.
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
                // Falls back to the global default connections only when they are stored as a
                // List<IServerConnection>.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws when no server resolves, so no lookup is attempted without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One pass per piped SiteId, and within it one call per server in array order.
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
            // Each server is queried with the same SiteId; an error on one server ends processing
            // of that record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).GetKubeconfigInfo(SiteId);
            WriteObject(result);

            return;
        }
    }
}
