/*
 * Reads the service insertion exclude list from each resolved NSX connection and writes each one
 * to the pipeline. The connections are settled once in BeginProcessing, from Server or else the
 * global default list, and an empty result throws before any call.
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
    ///  Retrieve the service insertion exclude list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetSiExcludeList",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList))]

    public class InvokeGetSiExcludeList : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Written by BeginProcessing, read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // A bound Server is used as is; the global variable counts only if it is a List of
            // IServerConnection.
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
            // With no pipeline input this runs once, giving one exclude list per connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        ///  Retrieve the service insertion exclude list
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
            {
                var serviceClient = server.GetClient();
                // A fresh client is built per call from the connection's HTTP client and
                // configuration.
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                var result = client.GetSiExcludeList();
                // Output follows connection order. An exception before here stops the remaining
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
