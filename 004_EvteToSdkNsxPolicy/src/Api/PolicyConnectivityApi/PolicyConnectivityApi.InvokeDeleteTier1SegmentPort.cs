/*
 * Removes a segment port, addressed by Tier1Id, SegmentId and PortId, through the Policy
 * connectivity binding on every resolved server connection. BeginProcessing fixes the server list
 * once, from Server or from the session's global connection list, and stops the command when that
 * list is empty. ProcessRecord then runs for each pipeline input and calls ProcessSingleServer
 * once per server. For example, two servers and three piped Tier1Id values give six delete calls.
 * Nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1SegmentPort")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1SegmentPort : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing assigns this and every ProcessRecord call reads it; it is non-null once
        /// BeginProcessing returns without throwing.
        /// </summary>
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Position 0 plus ValueFromPipeline means a bare piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        public string PortId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
                                   ?? new List<IServerConnection>()).ToArray();
            }

            // This is also reached when the global variable is unset or holds anything other than
            // a List<IServerConnection>, because the as cast then yields null and the empty
            // fallback list is used.
            if (!_resolvedServers.Any())
            {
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
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            apiService.DeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
