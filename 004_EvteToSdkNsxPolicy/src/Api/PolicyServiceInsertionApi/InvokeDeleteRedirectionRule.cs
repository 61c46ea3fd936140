/*
 * Deletes one rule from a redirection policy, given by domain, policy and rule ids, on each
 * resolved NSX connection. The connection list is fixed once in BeginProcessing, from Server or
 * else the global default list, and an empty list throws. Each pipeline record then issues the
 * delete once per connection, in list order.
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
    ///  Deletes the redirection rule from redirection policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteRedirectionRule",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteRedirectionRule : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it for
        /// every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The as cast yields null for an unset variable or one of another type, so those cases
            // fall back to an empty array and hit the check below.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // Empty means no call could be made; throwing here ends the cmdlet before the first
            // record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record's three ids are sent to every connection: with two connections and four
            // piped records, eight deletes are made.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes the redirection rule from redirection policy.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // A failure thrown here is not caught, so the remaining connections are not tried
                // for this record.
                client.DeleteRedirectionRule(DomainId, RedirectionPolicyId, RuleId);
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

        /// <summary>
        ///  rule-id
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = true,
            Position = 2)]
        public string RuleId { get; set; }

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
