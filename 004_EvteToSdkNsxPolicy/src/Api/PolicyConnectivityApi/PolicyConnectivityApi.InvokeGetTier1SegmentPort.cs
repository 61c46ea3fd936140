/*
 * Reads one segment port through the Tier-1 path, given Tier1Id, SegmentId and PortId, from every
 * resolved server connection and writes each port to the pipeline. The connection list is built
 * once in BeginProcessing and reused by all ProcessRecord calls. Each call asks every server in
 * turn, so results appear grouped by input and ordered by server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPort")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGetTier1SegmentPort : PSCmdlet
    {
        /// <summary>
        /// This holds either the caller's Server array itself or a new array produced by ToArray
        /// from the global list.
        /// </summary>
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// All three ids are mandatory, and only Tier1Id accepts a bare piped value.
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

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this stops the whole command before any record is
                // processed.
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

            var result = apiService.GetTier1SegmentPort(Tier1Id, SegmentId, PortId);

            // One SegmentPort is written per server per input, so with three servers and two
            // inputs the pipeline receives six objects.
            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
