/*
 * Retrieves a CA bundle's PEM text by id from each resolved NSX server and writes each returned
 * string. BeginProcessing resolves the servers once. ProcessRecord runs per piped id and calls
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
    /// Predefined cmdlet for method GetCaBundlePemFile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCaBundlePemFile")]
    [OutputType(typeof(System.String))]
    public class InvokeGetCaBundlePemFile : PSCmdlet
    {
        /// <summary>
        /// The server list chosen in BeginProcessing and reused for every piped id.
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
                // When Server is not bound, the global default connection list is used. If it is
                // unset or not a List<IServerConnection>, the result is an empty array and the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ensures that at least one server exists before any PEM is requested.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each id is requested from every server in order; an exception stops the remaining
            // servers for that id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            System.String returnValue = stuff.GetCaBundlePemFile(CabundleId);

            // The text is written as one string per server, not split into lines.
            WriteObject(returnValue);
        }
    }
}
