/*
 * Deletes a GatewayQosProfile by QosProfileId on each resolved server, optionally passing
 * _override. BeginProcessing takes connections from Server when given, otherwise from the global
 * default list, and throws if there are none. ProcessRecord then calls ProcessSingleServer for
 * each connection on each pipeline record.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGatewayQosProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeleteGatewayQosProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Nullable: when omitted, null rather than false is forwarded to DeleteGatewayQosProfile.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// Not bindable from the pipeline; must be supplied on the command line, or left out to use
        /// the global defaults.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var sessionState = base.SessionState;
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var resolvedServer in _resolvedServers)
            {
                // Any exception ends the loop and leaves later connections untouched for this
                // record.
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            // Each call gets a new PolicyConnectivityApi built from that connection's client and
            // configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteGatewayQosProfile(QosProfileId, _override);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteGatewayQosProfile
