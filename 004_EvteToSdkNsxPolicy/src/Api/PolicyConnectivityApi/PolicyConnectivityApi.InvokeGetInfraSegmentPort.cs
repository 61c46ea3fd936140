/*
 * Reads one segment port, addressed by SegmentId and PortId, from each resolved server connection
 * and writes each result to the pipeline. Server resolution happens once in BeginProcessing, from
 * Server or the global default connection list, and an empty list ends the command with an
 * ArgumentException. Every ProcessRecord call then queries all servers in order, so the output
 * count equals servers times inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPort")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGetInfraSegmentPort : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// A piped string binds to SegmentId, and PortId still has to be supplied by name, by
        /// position or through a property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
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

            // The result is passed on as returned, without null checks or reshaping.
            var result = apiService.GetInfraSegmentPort(SegmentId, PortId);

            // This is written once per server, so with two connections a single input yields two
            // SegmentPort objects in server order.
            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
