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
    /// <para type="synopsis">Get the status of a bundle.</para>
    /// <para type="description">Get the status of a bundle.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUploadBundleStatus")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleStatus))]
    public class InvokeGetUploadBundleStatus : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once; every SiteId and BundleId pair is checked against the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Policy cloud native site id.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">Bundle id.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BundleId { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections before binding, so a missing connection fails before any status
        /// request.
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
                // Only a List<IServerConnection> in the global variable supplies default servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached empty only when no default connections exist.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// SiteId binds from the pipeline by value or property name, BundleId only by property
        /// name, so piping plain strings leaves BundleId to be given as an argument.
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
            // The same bundle id is asked of every server; a bundle known to one server need not
            // exist on another, and that server's error stops the loop.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).GetUploadBundleStatus(SiteId, BundleId);
            WriteObject(result);

            return;
        }
    }
}
