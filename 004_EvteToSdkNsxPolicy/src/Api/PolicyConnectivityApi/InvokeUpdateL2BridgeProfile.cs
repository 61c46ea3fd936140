/*
 * Updates an L2 bridge endpoint profile, located by SiteId, EnforcementPointId and ProfileId, on
 * each resolved server connection and writes each returned profile. BeginProcessing resolves the
 * connections once before any input, and ProcessRecord runs for every piped SiteId and sends the
 * same four arguments to each connection.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateL2BridgeProfile")]
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeUpdateL2BridgeProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only SiteId accepts piped values directly; the other three mandatory parameters come by
        /// position, by name or from matching properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Position 3 makes this the fourth positional argument, after the three ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

                protected override void BeginProcessing()
        {
             if (Server != null)
             {
                 _resolvedServers = Server;
             }
             else
             {
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
             }

             if (!_resolvedServers.Any())
             {
                 // Thrown only when Server is omitted and the global list is absent or empty,
                 // because an explicit empty Server array fails validation first.
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
             }
        }

        protected override void ProcessRecord()
        {

                    foreach (var server in _resolvedServers)
        {
            ProcessSingleServer(server);
        }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                // Two servers and one SiteId produce two update calls and two output objects.
                var result = service.UpdateL2BridgeProfile(     SiteId ,      EnforcementPointId ,      ProfileId ,      L2BridgeEndpointProfile       );
                WriteObject(result);
        }

    }
}
