/*
 * Fetches one group discovery profile binding map from each resolved server connection and writes
 * what comes back to the pipeline. BeginProcessing fixes the connection list once in
 * _resolvedServers. ProcessRecord runs once per pipeline input and calls ProcessSingleServer for
 * each stored connection, so two piped inputs against three servers give six calls and six
 * outputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDiscoveryProfileBinding")]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetGroupDiscoveryProfileBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only DomainId binds bare pipeline values. GroupId and DiscoveryProfileBindingMapId must
        /// come from the command line or from matching properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId
        {
            get;
            set;
        }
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
                // The as-cast gives null when the global variable is unset or of another type, so
                // this falls back to an empty array and hits the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            // No exception is caught here, so a failing server ends the loop and the servers after
            // it are skipped for that record.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraGetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);

            WriteObject(result);
        }
    }
}
