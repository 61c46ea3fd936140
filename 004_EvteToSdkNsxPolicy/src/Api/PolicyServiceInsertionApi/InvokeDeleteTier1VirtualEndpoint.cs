/*
 * Deletes a virtual endpoint of a tier-1 locale service on each resolved NSX connection.
 * Connections are settled once in BeginProcessing, from Server or the global default list, with an
 * exception if there are none. ProcessRecord then issues the delete to each connection in turn for
 * every pipeline record and writes nothing.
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
    ///  Deletes virtual endpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1VirtualEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteTier1VirtualEndpoint : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Populated before any record and reused unchanged by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Anything in the global variable other than a List of IServerConnection, including
            // nothing, becomes an empty array.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            if (!_resolvedServers.Any())
            {
                // Raised before the first record, so no delete is sent to any connection.
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For one record and connections A and B, the endpoint is deleted on A and then on B.
            // A failure on A leaves B untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes virtual endpoint.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // The client is rebuilt per call from this connection's HTTP client and
                // configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // Tier1Id may come from a piped string; the other two ids are bound by name,
                // property or position.
                client.DeleteTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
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
        ///  Virtual Endpoint ID
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 2)]
        public string VirtualEndpointId { get; set; }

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
