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
    /// <para type="synopsis">Upload container tools from external server.</para>
    /// <para type="description">Upload container tools from external server.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadContainerToolsFromRemoteServer")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId))]
    public class InvokeUploadContainerToolsFromRemoteServer : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and kept for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Enforcement Point id. Only one unmanaged site can be created on each ESX host.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">Client request to upload bundle from remote server..</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer UploadBundleRemoteServer { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers before pipeline input, so the set is fixed for the whole command.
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
                // An unset or differently typed default-connections variable gives an empty array
                // and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any remote upload request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped SiteId triggers one remote upload request per server;
        /// UploadBundleRemoteServer binds only by property name.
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
            // Each server is sent the same request describing the remote source, and each returns
            // its own bundle id; an error stops the remaining servers for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).UploadContainerToolsFromRemoteServer(SiteId, UploadBundleRemoteServer);
            WriteObject(result);

            return;
        }
    }
}
