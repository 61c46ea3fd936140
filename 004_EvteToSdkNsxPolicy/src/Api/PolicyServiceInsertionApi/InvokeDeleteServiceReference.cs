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
    ///  Delete the service reference along with its associated profiles and profile bindings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteServiceReference",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteServiceReference : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Resolved once, so every piped record is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Stops the pipeline before any deletion when there are no connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server overrides the global. A global that is absent or not a
            // List<IServerConnection> yields an empty array.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            // ValidateNotNullOrEmpty keeps -Server non-empty, so this catches only an empty or
            // unusable global.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record triggers one delete per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are processed in order, and an exception stops the loop for the remaining
            // ones.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Delete the service reference along with its associated profiles and profile bindings.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                // A separate API wrapper is built for each connection.
                var serviceClient = server.GetClient();
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                // Cascade is passed through unchanged; when the switch is omitted it stays null
                // rather than false.
                client.DeleteServiceReference(ServiceReferenceId, Cascade);
            }

        #endregion cmdlet processing methods

        #region cmdlet parameters

        /// <summary>
        ///  Service reference to be deleted
        ///  Required: true
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true,
            Mandatory = true,
            Position = 0)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        ///  It will cascade delete all bindings, profiles and service-instances in the hierarchical tree.
        ///  Required: false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            Mandatory = false,
            Position = 1)]
        public Nullable<bool> Cascade { get; set; }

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
