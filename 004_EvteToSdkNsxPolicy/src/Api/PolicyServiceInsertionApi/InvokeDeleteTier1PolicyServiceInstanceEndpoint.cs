/*
 * Deletes one service instance endpoint under a tier-1 locale service on each resolved NSX
 * connection. Four ids select it, and the first can arrive as a piped string. BeginProcessing
 * resolves the connections once, from Server or else the global default list, and throws if there
 * are none. ProcessRecord repeats the delete for every connection on every record.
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
    ///  Deletes given service instance endpoint for given transport node
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1PolicyServiceInstanceEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteTier1PolicyServiceInstanceEndpoint : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Kept for the whole invocation so all records use the same targets.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // ToArray is applied to the fallback list only; Server is returned as is when set.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // The check covers only the fallback path, since a bound Server is already validated
            // as non-empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record after all parameters for it are bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record gives one delete per connection: two connections and five records make
            // ten calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes given service instance endpoint for given transport node
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // A new client is built per call from this connection's HTTP client and
                // configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // Ids are passed in the order tier-1, locale service, service instance, endpoint.
                // An exception stops the remaining connections for this record.
                client.DeleteTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  Tier-1 ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string Tier1Id { get; set; }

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
        ///  Service Instance endpoint ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 3)]
        public string ServiceInstanceEndpointId { get; set; }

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
