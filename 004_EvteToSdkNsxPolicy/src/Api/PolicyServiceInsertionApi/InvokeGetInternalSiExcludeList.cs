/*
 * Fetches the service insertion exclude list from each resolved NSX connection and writes each
 * result to the pipeline. BeginProcessing fixes the connections once, from Server or else the
 * global default list, and throws if there are none. ProcessRecord then queries every connection.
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
        "GetInternalSiExcludeList",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList))]

    public class InvokeGetInternalSiExcludeList : PSCmdlet
    {
        #region cmdlet processing methods

        /// <summary>
        /// Filled in BeginProcessing and read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An unset or differently typed global variable yields an empty array.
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
            // With no pipeline input ProcessRecord runs once, giving one result per connection.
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
                var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(serviceClient, server.GetConfigucation());
                var result = client.GetInternalSiExcludeList();
                // Each result is written as its own object in connection order. An exception from
                // the query ends the loop before later connections.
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
