/*
 * Calls CreateTlsCrl with a CRL id and CRL properties on each resolved NSX server and writes each
 * returned TlsCrlListResult to the pipeline. BeginProcessing resolves the servers once.
 * ProcessRecord runs for every piped CRL id and sends the bound CrlId and TlsCrl to
 * ProcessSingleServer for each server.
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
    /// Predefined cmdlet for method CreateTlsCrl
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeCreateTlsCrl : PSCmdlet
    {
        /// <summary>
        /// The server set that BeginProcessing chooses and every ProcessRecord call reuses.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CRL ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// Properties of the CRL
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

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
                // Falls back to the session's global default connections. A missing or differently
                // typed value becomes an empty list, which the check below turns into an
                // ArgumentException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback path can reach this empty case, because a bound Server array is
            // validated as not empty.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped id is sent to all servers in order; for example, one id and three servers
            // give three calls and three results.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult returnValue = stuff.CreateTlsCrl(CrlId, TlsCrl);

            // WriteObject with a single argument does not enumerate, so the list result goes out
            // as one object per server rather than as its items.
            WriteObject(returnValue);
        }
    }
}
