/*
 * Deletes a CA bundle by id on every resolved NSX server and writes nothing to the pipeline.
 * BeginProcessing chooses the servers once, from Server or from the global default connections.
 * ProcessRecord then runs for each piped id and has ProcessSingleServer issue the delete against
 * each server.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Predefined cmdlet for method DeleteCaBundle
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCaBundle")]
    [OutputType(typeof(void))]
    public class InvokeDeleteCaBundle : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and reused across all records in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the ca-bundle
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CabundleId { get; set; }

        /// <summary>
        /// The target server(s) on which to perform the operations.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // An unset global, or one that is not a List<IServerConnection>, gives an empty
                // array here, so the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails fast, so no delete is attempted when there are no connections.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Piping three ids with two servers issues six deletes. A throw stops this record's
            // loop, and the remaining servers keep the bundle.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // Nothing is returned to the caller, so success is known only because no exception was
            // raised.
            stuff.DeleteCaBundle(CabundleId);

        }
    }
}
