/*
 * Reads the service insertion status from each resolved NSX connection and writes one result per
 * connection to the pipeline. BeginProcessing picks the connections once, from Server or else the
 * global default list, and throws if there are none. ProcessRecord then queries them in order.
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
    ///  Retrieve the service insertion status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetSiStatus",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration))]

    public class InvokeGetSiStatus : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Holds the resolved connections for the rest of the invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An unset or differently typed global variable becomes an empty array, which the
            // check below rejects.
            _resolvedServers = Server ??
                               (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>())  .ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers." + " Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Without pipeline input this runs once, so two connections write two status objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Retrieve the service insertion status
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // Built per call from this connection's HTTP client and configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                var result = client.GetSiStatus();
                // Written as one object. An uncaught exception from the query stops the remaining
                // connections.
                WriteObject(result);
            }

        #endregion cmdlet processing methods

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
