/*
 * Deletes a service definition under an enforcement point on each resolved NSX connection.
 * BeginProcessing takes Server, or else the session's global default connection list, and throws
 * when nothing is found. ProcessRecord repeats the delete for every connection and every pipeline
 * record.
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
    ///  Deletes the service definition
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteServiceDefinition",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteServiceDefinition : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Holds the connections chosen once per invocation; later records reuse them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // A bound Server is validated as not null or empty, so only its absence reaches the
            // global fallback here.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // Reached with an empty array only from the fallback path, when no usable global list
            // exists.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled one after another, so the delete lands on the first before
            // the second is contacted.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes the service definition
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // The client is created per connection from its HTTP client and configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // A piped string binds to EnforcementPointId. ServiceDefinitionId must come by
                // name, by position or from a property of the piped object.
                client.DeleteServiceDefinition(EnforcementPointId, ServiceDefinitionId);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  enforcement-point-id
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        ///  service-definition-id
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 1)]
        public string ServiceDefinitionId { get; set; }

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
