/*
 * Deletes a CRL by id on each resolved NSX server and writes nothing to the pipeline.
 * BeginProcessing settles which servers to use. ProcessRecord then runs for each piped CRL id and
 * passes each server to ProcessSingleServer.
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
    /// Predefined cmdlet for method DeleteTlsCrl
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsCrl")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCrl : PSCmdlet
    {
        /// <summary>
        /// Carries the server list from BeginProcessing into every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CRL ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CrlId { get; set; }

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
                // ToArray snapshots the global default list at pipeline start. A missing or
                // differently typed global becomes empty and leads to the connect error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Raised before any record, so a pipeline with no connections deletes nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // One delete per server per record; for example, two ids with two servers make four
            // calls. An exception halts the remaining servers for that id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // No result is kept or written, and failures surface only as exceptions.
            stuff.DeleteTlsCrl(CrlId);

        }
    }
}
