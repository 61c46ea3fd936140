/*
 * Sends a CRL under a given id to the CreateOrUpdateTlsCrl call on each resolved NSX server and
 * writes the TlsCrl that each server returns. BeginProcessing picks the servers once, from Server
 * or from the global default connection list. ProcessRecord runs per piped CRL id and hands each
 * server to ProcessSingleServer with the current CrlId and TlsCrl.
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
    /// Predefined cmdlet for method CreateOrUpdateTlsCrl
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeCreateOrUpdateTlsCrl : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing and read in ProcessRecord, so the server list stays the same
        /// for every record in one pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CRL ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// CRL Properties of the CRL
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
                // If the global default is absent or not a List<IServerConnection>, the as cast
                // gives null and an empty list stands in, so the check below fails.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any server call when neither source supplies a connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are called one after another in array order. An exception on any server ends
            // this record's loop, and the remaining servers are skipped.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.TlsCrl returnValue = stuff.CreateOrUpdateTlsCrl(CrlId, TlsCrl);

            // One TlsCrl per server per record; two servers and two piped ids give four output
            // objects.
            WriteObject(returnValue);
        }
    }
}
