/*
 * Asks each resolved NSX server to generate a self-signed TLS certificate from a CSR that carries
 * a validity period, and writes each returned TlsCertificate. BeginProcessing settles the servers
 * once. ProcessRecord runs per piped TlsCsrWithDaysValid object and calls ProcessSingleServer for
 * each server with that object.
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
    /// Predefined cmdlet for method GenerateSelfSignedTlsCertificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GenerateSelfSignedTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGenerateSelfSignedTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Filled once before any record and reused for every piped CSR object.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Csr Attribute with days valid for certificate
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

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
                // The global default connections are used when Server is not bound. A missing or
                // differently typed value becomes an empty array, which fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops before any certificate is generated when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped CSR object goes to every server, so one object and two servers yield two
            // separate certificates.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // The same TlsCsrWithDaysValid instance is passed to every server for this record.
            EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate returnValue = stuff.GenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid);

            // One certificate object is written per server, in server order.
            WriteObject(returnValue);
        }
    }
}
