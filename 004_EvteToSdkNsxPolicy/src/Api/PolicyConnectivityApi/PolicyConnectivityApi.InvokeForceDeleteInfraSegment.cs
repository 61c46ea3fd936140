/*
 * Force-deletes an infra segment given by SegmentId, optionally passing a Cascade flag, on each
 * resolved server connection. The connection list is chosen once in BeginProcessing and reused for
 * every pipeline input. ProcessRecord hands each server to ProcessSingleServer, which builds a
 * binding from that server's client and configuration and issues the call. No objects are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ForceDeleteInfraSegment")]
    [OutputType(typeof(void))]
    public class InvokeForceDeleteInfraSegment : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// This flag is optional and nullable, so when it is omitted, null rather than false is
        /// handed to ForceDeleteInfraSegment, which leaves the meaning of an absent flag to the
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> Cascade { get; set; }
        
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

            // This is raised before any input is processed, so no server receives a call when none
            // is connected.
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

            apiService.ForceDeleteInfraSegment(SegmentId, Cascade);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
