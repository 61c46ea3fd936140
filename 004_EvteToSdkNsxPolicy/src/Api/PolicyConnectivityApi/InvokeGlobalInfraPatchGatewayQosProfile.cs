/*
 * Sends a patch of a gateway QoS profile, keyed by QosProfileId, to each resolved server
 * connection. BeginProcessing chooses the connections once, from Server or else from the global
 * default list, and keeps them in _resolvedServers. ProcessRecord then runs once per pipeline
 * record and patches every kept server in array order, so two piped ids against three servers make
 * six calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayQosProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayQosProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Stays null when omitted and is passed to the client as is.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                // If the global variable is unset or is not a List<IServerConnection>, the as cast
                // yields null, and the empty fallback then trips the check below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);

        }

    }
}
