/*
 * Deletes the BYOD redirection service instance of a tier-1 locale service on each resolved NSX
 * connection. The three ids come from parameters, and the first can also come from a piped string.
 * Connections are resolved once in BeginProcessing from Server or the global default list, and
 * ProcessRecord sends one delete per connection per record.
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
    ///  Deletes service instance configuration of BYOD REDIRECTION for given tier-1 id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1ByodPolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteTier1ByodPolicyServiceInstance : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Set before the first record and not changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The ToArray applies only to the fallback list; an explicit Server array is used as
            // given.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // Any rejects an empty array, which arises when neither Server nor a usable global
            // list exists.
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so ProcessRecord never runs and no delete is
                // attempted.
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: with connections A and B and one record, the instance is deleted on A, then
            // on B.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes service instance configuration of BYOD REDIRECTION for given tier-1 id.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // A fresh client is built per call; nothing carries over between connections or
                // records.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // The three ids are passed in this order: tier-1, locale service, service
                // instance.
                client.DeleteTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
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
