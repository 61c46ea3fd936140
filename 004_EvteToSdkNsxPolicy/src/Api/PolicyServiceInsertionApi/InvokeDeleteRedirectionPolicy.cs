/*
 * Deletes a redirection policy, given by domain id and policy id, on every resolved NSX
 * connection. BeginProcessing picks the connections once, from Server or else the global default
 * list, and throws if there are none. ProcessRecord then sends the delete to each connection for
 * every pipeline record.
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
    ///  Deletes the redirection policy. If the redirection policy is not found, HTTP 404  Not Found is returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteRedirectionPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteRedirectionPolicy : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Set once in BeginProcessing and shared by all ProcessRecord calls, so every record
        /// targets the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server wins when given. Otherwise the global variable is used only if it is a List
            // of IServerConnection; anything else, or an unset variable, becomes an empty array.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // Stops before any input is processed, so no record is silently skipped.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: two connections and three piped domain ids make six delete calls. An
            // exception ends the loop, so later connections miss that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes the redirection policy. If the redirection policy is not found, HTTP 404  Not Found is returned.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // Built anew from this connection's client and configuration on each call.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                client.DeleteRedirectionPolicy(DomainId, RedirectionPolicyId);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  Domain id
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string DomainId { get; set; }

        /// <summary>
        ///  redirection_policy-id
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 1)]
        public string RedirectionPolicyId { get; set; }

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
