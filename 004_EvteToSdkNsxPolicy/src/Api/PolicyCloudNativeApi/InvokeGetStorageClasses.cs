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
    /// <para type="synopsis">Get the storage classes</para>
    /// <para type="description">Get the storage classes</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetStorageClasses")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StorageClasses))]
    public class InvokeGetStorageClasses : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set once before the pipeline and shared by all records.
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
        /// Runs once, so an unconnected session fails before any SiteId is processed.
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
                // Empty when the global variable is unset or of another type, which triggers the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit empty Server array is rejected earlier by ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Two piped site ids and three servers give six storage class results.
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
            // The result is written as one object per server; an exception stops the remaining
            // servers for this SiteId.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation()).GetStorageClasses(SiteId);
            WriteObject(result);

            return;
        }
    }
}
