/*
 * Patches a service interface on a Tier-0 gateway's locale service, addressed by Tier0Id,
 * LocaleServiceId and InterfaceId, on each resolved server connection. BeginProcessing chooses the
 * connections once and fails when none exist. ProcessRecord then builds a client for every server
 * and sends the ServiceInterface body once per pipeline record, writing nothing to output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchServiceInterface")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from piped strings, so several gateway ids can be patched with the same locale
        /// service, interface and body.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ServiceInterface ServiceInterface { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                // The as cast demands exactly List<IServerConnection>; any other stored type falls
                // back to an empty list and the error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            // Records are handled one at a time, and each goes to every server before the next
            // record is read.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);

        }

    }
}
