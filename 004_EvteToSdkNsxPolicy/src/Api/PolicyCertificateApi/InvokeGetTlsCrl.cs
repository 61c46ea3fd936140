/*
 * Fetches a CRL by id from each resolved NSX server, optionally with details, and writes each
 * returned TlsCrl to the pipeline. BeginProcessing settles the servers once. ProcessRecord runs
 * for each piped CRL id and calls ProcessSingleServer for each server with the bound CrlId and
 * Details.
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
    /// Predefined cmdlet for method GetTlsCrl
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGetTlsCrl : PSCmdlet
    {
        /// <summary>
        /// The server array from BeginProcessing, reused for every CRL id in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CRL ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// Retrieves CRL details when set to true if true
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.Boolean> Details { get; set; }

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
                // Falls back to the global default connections. An unset or differently typed
                // value becomes an empty array, which leads to the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Raised before any record is processed, so nothing is fetched without a connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every server is asked in array order; one id and three servers give three TlsCrl
            // objects unless a call throws, which stops the loop.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // Details is nullable and is forwarded as it is, so leaving it out sends null rather
            // than false.
            EvteTo.Bindings.Nsx.Policy.Model.TlsCrl returnValue = stuff.GetTlsCrl(CrlId, Details);

            WriteObject(returnValue);
        }
    }
}
