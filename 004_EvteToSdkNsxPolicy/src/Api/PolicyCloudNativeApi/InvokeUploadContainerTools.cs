using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi
{
    /// <summary>
    /// <para type="synopsis">Upload container tools from multipart form-data.</para>
    /// <para type="description">Upload container tools from multipart form-data.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadContainerTools")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId))]
    public class InvokeUploadContainerTools : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Enforcement Point id. Only one unmanaged site can be created on each ESX host.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">The container tools bundle.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public FileParameter File { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, so an unconnected session fails before any upload starts.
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
                // Only a List<IServerConnection> in the global variable provides default servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reachable only when the default connection list is empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record uploads its File once per resolved server, so two servers receive two
        /// uploads.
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
            // The same FileParameter is passed to every server; each upload returns its own bundle
            // id, written as a separate object.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).UploadContainerTools(SiteId, File);
            WriteObject(result);

            return;
        }
    }
}
