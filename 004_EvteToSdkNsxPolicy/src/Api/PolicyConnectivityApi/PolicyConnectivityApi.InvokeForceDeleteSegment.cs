/*
 * Force-deletes the segment named by SegmentId under the Tier-1 gateway named by Tier1Id on every
 * resolved server connection. BeginProcessing resolves the servers once, preferring the Server
 * parameter over the global default connections and throwing when neither supplies any.
 * ProcessRecord repeats the call for each server on each pipeline input, and nothing is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ForceDeleteSegment")]
    [OutputType(typeof(void))]
    public class InvokeForceDeleteSegment : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId must be bound for every record; when Tier1Id comes from a piped string,
        /// SegmentId is given on the command line and stays the same for all records.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }
        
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

            // One call is made per server and record, so three servers and one piped Tier1Id make
            // three force-delete calls.
            apiService.ForceDeleteSegment(Tier1Id, SegmentId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
