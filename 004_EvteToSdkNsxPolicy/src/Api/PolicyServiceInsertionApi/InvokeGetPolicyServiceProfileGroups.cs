/*
 * Fetches the groups of a service profile under a service reference from each resolved NSX
 * connection and writes each result out. BeginProcessing settles the connections once, from Server
 * or the global default list, and throws if there are none. ProcessRecord then queries every
 * connection for each pipeline record.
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
    ///  Fetch service profile groups for all the enforcement points for given service insertion profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetPolicyServiceProfileGroups",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceProfileGroups))]

    public class InvokeGetPolicyServiceProfileGroups : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Kept across records so all of them go to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server is taken as is, and only the fallback list is turned into an array; an unset
            // global becomes empty.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before any record is read.
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record, or once when nothing is piped.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Example: one record and three connections write three results, one per connection in
            // array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Fetch service profile groups for all the enforcement points for given service insertion profile
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // The client is rebuilt per call from the connection's HTTP client and
                // configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // ServiceReferenceId can come from a piped string. EnforcementPointPath stays null
                // when omitted and is passed as null.
                var result = client.GetPolicyServiceProfileGroups(ServiceReferenceId, ServiceProfileId, EnforcementPointPath);
                // Written as one object. An exception before this point means the remaining
                // connections are not queried for this record.
                WriteObject(result);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  Service Reference ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        ///  Service Profile ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 1)]
        public string ServiceProfileId { get; set; }

        /// <summary>
        ///  Enforcement point path
        ///  Required: false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = false,
            Position = 2)]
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
