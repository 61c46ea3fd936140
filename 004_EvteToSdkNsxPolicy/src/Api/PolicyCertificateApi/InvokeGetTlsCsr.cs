/*
 * Fetches a CSR by id from each resolved NSX server and writes each returned TlsCsr to the
 * pipeline. BeginProcessing resolves the target servers once. ProcessRecord runs per piped CSR id
 * and calls ProcessSingleServer for every server.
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
    /// Predefined cmdlet for method GetTlsCsr
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsCsr")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGetTlsCsr : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing; every record uses the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the tls CSR
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CsrId { get; set; }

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
                // The global default connections are used when Server is absent. A missing or
                // differently typed value yields an empty array and the connect error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // A bound Server is validated as non-empty, so only the fallback can fail here.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each id is looked up on every server in order. An exception leaves the later servers
            // unqueried for that id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.TlsCsr returnValue = stuff.GetTlsCsr(CsrId);

            // One TlsCsr is written per server.
            WriteObject(returnValue);
        }
    }
}
