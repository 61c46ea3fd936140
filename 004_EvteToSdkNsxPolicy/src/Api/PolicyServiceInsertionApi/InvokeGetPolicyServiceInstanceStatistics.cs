/*
 * Fetches statistics for one service instance of a tier-0 locale service from each resolved NSX
 * connection and writes each result to the pipeline. Connections are chosen once in
 * BeginProcessing, from Server or else the global default list, with an exception if there are
 * none. ProcessRecord then queries each connection for every pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System.Net.Http;


    /// <summary>
    ///  Fetch service instance statistics for all the enforcement points for given service instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetPolicyServiceInstanceStatistics",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics))]

    public class InvokeGetPolicyServiceInstanceStatistics : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Set once before records arrive and shared by all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server, when bound, is used directly. Only the fallback list goes through ToArray,
            // and a global variable of any other type gives an empty array.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // A bound Server cannot be empty, so this catches only the fallback case.
            if (!_resolvedServers.Any())
            {
                // Thrown before any query, so the pipeline receives no partial output.
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: two connections and two piped tier-0 ids write four statistics objects,
            // grouped by record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Fetch service instance statistics for all the enforcement points for given service instance.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // A new client is built per call from this connection's HTTP client and
                // configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // EnforcementPointPath defaults to null and is passed through unchanged when
                // omitted.
                var result = client.GetPolicyServiceInstanceStatistics(Tier0Id, LocaleServiceId, ServiceInstanceId, EnforcementPointPath);
                // Each result is written as a single object, in connection order. An exception
                // earlier in this method stops output for the remaining connections.
                WriteObject(result);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  Tier-0 ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///  Locale Service ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 1)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///  Service Instance ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 2)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        ///  Enforcement point path
        ///  Required: false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = false,
            Position = 3)]
        public string EnforcementPointPath { get; set; } = null;

        #endregion cmdlet parameters

        #region other cmdlet methods and fields

        /// <summary>
        /// The NSX API connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion other cmdlet methods and fields
    }
}
