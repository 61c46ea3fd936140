/*
 * Fetches a CA bundle by id from each resolved NSX server and writes each returned CaBundle to the
 * pipeline. BeginProcessing picks the servers once. ProcessRecord runs per piped id and calls
 * ProcessSingleServer for each server in turn.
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
    /// Predefined cmdlet for method GetCaBundle
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCaBundle")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeGetCaBundle : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read for every record, so all ids in a pipeline are looked up
        /// on the same servers.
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
                // Falls back to the global default connections. A missing or differently typed
                // value becomes empty, and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Runs once, before any lookup, so an unconnected session fails immediately.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order; for example, one id and three servers give three
            // CaBundle objects.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.CaBundle returnValue = stuff.GetCaBundle(CabundleId);

            // With several servers, the same id produces one object from each server.
            WriteObject(returnValue);
        }
    }
}
