/*
 * Generates a CSR under a given id on each resolved NSX server from the supplied CSR attributes,
 * and writes each returned TlsCsr. BeginProcessing fixes the server list once. ProcessRecord runs
 * for each piped CSR id and passes the bound CsrId and TlsCsr to ProcessSingleServer for every
 * server.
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
    /// Predefined cmdlet for method GenerateTlsCsr
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GenerateTlsCsr")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGenerateTlsCsr : PSCmdlet
    {
        /// <summary>
        /// The list built in BeginProcessing; ProcessRecord depends on it being non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the Csr
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CsrId { get; set; }

        /// <summary>
        /// CSR attributes
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr TlsCsr { get; set; }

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
                // Uses the session's global default connections as the fallback. An unset value,
                // or one that is not a List<IServerConnection>, yields an empty array and the
                // connect error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // A bound Server cannot reach this branch empty, so only a missing default triggers
            // it.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // For two piped ids and two servers, four CSRs are requested and four results are
            // written. A throw cuts off the remaining servers for that id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.TlsCsr returnValue = stuff.GenerateTlsCsr(CsrId, TlsCsr);

            // Each server's TlsCsr is written as a separate object.
            WriteObject(returnValue);
        }
    }
}
