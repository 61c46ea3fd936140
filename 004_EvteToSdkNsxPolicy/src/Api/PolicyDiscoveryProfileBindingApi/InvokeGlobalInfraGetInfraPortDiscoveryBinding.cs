/*
 * Reads one port discovery profile binding map under an infra segment and port from every resolved
 * connection, writing each result as it arrives. Connection choice happens once in BeginProcessing
 * and is kept in _resolvedServers. Each ProcessRecord call, one per pipeline input, queries every
 * stored connection in array order through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortDiscoveryBinding")]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId
        {
            get;
            set;
        }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty Server value at binding time,
        /// so Server is null below only when it was omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any returns false only when neither source supplied a connection. The
            // ArgumentException thrown from BeginProcessing stops the cmdlet before any record is
            // processed.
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
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraGetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);

            // WriteObject emits the result as one object per server, and nothing here tags it with
            // the connection it came from.
            WriteObject(result);
        }
    }
}
