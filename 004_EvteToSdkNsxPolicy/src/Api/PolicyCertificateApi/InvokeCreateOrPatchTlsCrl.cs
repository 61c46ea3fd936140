/*
 * Sends a CRL under a given id to the CreateOrPatchTlsCrl call on every resolved NSX server.
 * Nothing is written to the pipeline, which matches the void OutputType. Server resolution happens
 * once in BeginProcessing. ProcessRecord then repeats the per-server call for each piped CRL id,
 * using the TlsCrl bound at that time.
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
    /// Predefined cmdlet for method CreateOrPatchTlsCrl
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTlsCrl")]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTlsCrl : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and iterated by ProcessRecord, so it carries the server choice
        /// across the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CRL ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// CRL properties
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
                // ToArray copies the global list as it stands when the pipeline starts. An unset
                // or differently typed global yields an empty array and the connect error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This throws before any record is processed, so no CRL is sent anywhere when no
            // server is known.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every record reaches every server; for example, three piped ids against one server
            // make three calls.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // No result is captured or written, so a failure shows up only as an exception thrown
            // from this call.
            stuff.CreateOrPatchTlsCrl(CrlId, TlsCrl);

        }
    }
}
