/*
 * Deletes a service instance configuration of a tier-1 locale service on each resolved NSX
 * connection. BeginProcessing settles the target connections once, Server first and the global
 * default list otherwise, and fails if none remain. ProcessRecord then loops over them for each
 * pipeline record and issues one delete apiece, with no output.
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
    ///  Deletes service instance configuration for given tier-1 id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1PolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteTier1PolicyServiceInstance : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Written only in BeginProcessing; ProcessRecord reads it for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // A global variable that is missing or holds a type other than List of
            // IServerConnection gives an empty array here.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            if (!_resolvedServers.Any())
            {
                // The message asks the user to connect first, since an empty list leaves nothing
                // to call.
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record, or once when there is no pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Example: three connections and two piped tier-1 ids give six deletes, in
            // record-then-connection order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Deletes service instance configuration for given tier-1 id.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // Each call builds its client from the connection's HTTP client and configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // An exception here leaves the loop, so connections after this one are skipped for
                // the current record.
                client.DeleteTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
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
