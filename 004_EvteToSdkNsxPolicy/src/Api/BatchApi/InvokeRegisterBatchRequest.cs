/*
 * Submits a BatchRequest, optionally flagged atomic, to each resolved NSX connection and writes
 * each BatchResponse to the pipeline. BeginProcessing resolves the connection array once, from
 * Server or from the global defaultNsxConnections variable. ProcessRecord then runs per piped
 * BatchRequest and hands it to ProcessSingleServer for every connection, which builds a BatchApi
 * client and registers the request. Two piped requests against two connections therefore yield
 * four registration calls and four responses, grouped by request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BatchApi {

    /// <summary>
    ///  Register a batch of API calls to enable atomic transaction/rollback between multiple API invocations.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "RegisterBatchRequest")]
    [OutputType(typeof(BatchResponse))]
    public class InvokeRegisterBatchRequest : PSCmdlet {

        /// <summary>
        /// Accepted whole from the pipeline or by property name, so each piped object drives a
        /// separate batch registration on every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public BatchRequest BatchRequest { get; set; }
        /// <summary>
        /// <para>atomic transaction</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? Atomic { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BatchApi(server.GetClient(), server.GetConfigucation());

            // Atomic is passed through as a nullable value, so when it is not given the binding
            // receives null rather than false.
            var result = apiInstance.RegisterBatchRequest(BatchRequest, Atomic);
            WriteObject(result);
        }
    }
}
