/*
 * Asks each resolved server to retry realization of a host transport node collection. The
 * collection is identified by site, enforcement point and collection id. BeginProcessing resolves
 * the servers once. ProcessRecord sends the retry to all of them for each pipeline input and
 * writes nothing to the pipeline.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "RetryHostTransportNodeCollectionRealization")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeRetryHostTransportNodeCollectionRealization : PSCmdlet
    {




        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // All three ids are mandatory. Only SiteId takes a whole piped value; EnforcementpointId
        // and TransportNodeCollectionId bind by position or by property name.
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementpointId { get; set; }

        // Piping objects that carry all three properties issues one retry per object per server.
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string TransportNodeCollectionId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, two servers and three piped objects make six retry calls in sequence.
            // An exception ends the run at the call that threw.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(server.GetClient(), server.GetConfigucation());
                // The call returns nothing, so the only sign of success is that no exception is
                // thrown.
                apiInstance.RetryHostTransportNodeCollectionRealization(SiteId, EnforcementpointId, TransportNodeCollectionId);
        }
    }
}
