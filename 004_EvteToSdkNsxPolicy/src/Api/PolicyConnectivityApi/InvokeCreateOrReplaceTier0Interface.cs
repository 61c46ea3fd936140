/*
 * Exposes a PowerShell cmdlet that creates or replaces an interface under a Tier0 locale service
 * on every resolved NSX Policy connection. The servers are settled once in BeginProcessing, from
 * the Server parameter or from the global default connection list. ProcessRecord then passes
 * Tier0Id, LocaleServiceId, InterfaceId, the Tier0Interface body and the optional _override value
 * to each server for each input record, writing out every reply.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0Interface")]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeCreateOrReplaceTier0Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 3,ValueFromPipelineByPropertyName = true)]
        public Tier0Interface Tier0Interface{
            get;
            set;
        }
        /// <summary>
        /// Left null when not given, and that null reaches the API call unchanged; besides Server,
        /// it is the only parameter that is not mandatory.
        /// </summary>
        [Parameter(Mandatory = false,Position = 4,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override {
            get;
            set;
        }
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                // If the global variable has no value, or holds anything but a List of
                // IServerConnection, it resolves to an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            // An uncaught failure here ends the loop, so servers after this one get no call for
            // the current record.
            var response = svcClient.CreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
            WriteObject(response);
        }
    }
}
