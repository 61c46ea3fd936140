/*
 * Deletes a TLS certificate by id on each resolved NSX server and emits no output. BeginProcessing
 * fixes the target servers once. ProcessRecord then runs per piped certificate id and calls
 * ProcessSingleServer for every server in turn.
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
    /// Predefined cmdlet for method DeleteTlsCertificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsCertificate")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Set once before records are processed and read by ProcessRecord; it is non-empty
        /// whenever BeginProcessing completes.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the tls certificate
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CertificateId { get; set; }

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
                // Falls back to the global default connections. The as cast gives null for a
                // missing or differently typed value, and the empty list that replaces it triggers
                // the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Guards every later call, so ProcessRecord never runs with no servers.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled in array order; if one throws, the rest are not asked to delete
            // that certificate.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // The call's outcome is not written, so only an exception signals a failure.
            stuff.DeleteTlsCertificate(CertificateId);

        }
    }
}
