using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// <para type="synopsis">Create or update CA bundle.</para>
    /// <para type="description">Create or update CA bundle.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrPatchCaBundle")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrPatchCaBundle : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once; every piped CabundleId is applied to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">The ID of the CA bundle</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// <para type="description">CA bundle object</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails the command before any bundle is created when no connection resolves.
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
                // Falls back to the session's default connections only when they are a
                // List<IServerConnection>.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reachable empty only through the default-connection path.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// CabundleId binds from the pipeline by value, CaBundle only by property name; each record
        /// is sent once to every server.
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
            // Creates or patches the bundle under the same id on every server; a failure on one
            // server leaves the later servers unchanged for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).AddOrPatchCaBundle(CabundleId, CaBundle);
            WriteObject(result);

            return;
        }
    }
}
