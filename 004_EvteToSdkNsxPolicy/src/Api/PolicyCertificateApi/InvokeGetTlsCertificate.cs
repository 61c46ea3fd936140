/*
 * Fetches a TLS certificate by id from each resolved NSX server, optionally with details, and
 * writes each returned TlsCertificate. BeginProcessing picks the servers once. ProcessRecord runs
 * per piped certificate id and passes the bound CertificateId and Details to ProcessSingleServer
 * for every server.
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
    /// Predefined cmdlet for method GetTlsCertificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGetTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Filled before records arrive and shared by all ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the tls certificate
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CertificateId { get; set; }

        /// <summary>
        /// Specify this flag to obtain certificate expiry date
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
                // The global default connections serve as the fallback. A missing or differently
                // typed value gives an empty array, and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any lookup when no server is known.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // For example, two piped ids against two servers give four lookups and four results. A
            // throw ends the loop for the current id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // Details stays null when it is not supplied, and that null is passed through
            // unchanged rather than being turned into false.
            EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate returnValue = stuff.GetTlsCertificate(CertificateId, Details);

            WriteObject(returnValue);
        }
    }
}
