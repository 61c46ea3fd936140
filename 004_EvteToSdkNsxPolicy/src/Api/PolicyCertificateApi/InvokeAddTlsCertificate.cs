/*
 * Adds a TLS certificate, given its id and trust data, on each resolved NSX server and writes each
 * returned TlsCertificate to the pipeline. BeginProcessing settles the target servers once.
 * ProcessRecord runs for each piped certificate id and passes the bound CertificateId and
 * TlsTrustData to ProcessSingleServer for each server in turn.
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
    /// Predefined cmdlet for method AddTlsCertificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeAddTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing before any record is handled. ProcessRecord relies on it being
        /// non-null and non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the tls certificate
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CertificateId { get; set; }

        /// <summary>
        /// trust data for tls certificate
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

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
            // A bound Server array takes precedence over the session default. It cannot be empty
            // here, because ValidateNotNullOrEmpty rejects an empty array at binding.
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // Reads the session-wide default connections. If that variable is missing or is
                // not a List<IServerConnection>, an empty list is used and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // With one piped id and two servers, two certificates are added and two results are
            // written. A throw on the first server leaves the second one uncalled.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate returnValue = stuff.AddTlsCertificate(CertificateId, TlsTrustData);

            // One TlsCertificate is written per server.
            WriteObject(returnValue);
        }
    }
}
