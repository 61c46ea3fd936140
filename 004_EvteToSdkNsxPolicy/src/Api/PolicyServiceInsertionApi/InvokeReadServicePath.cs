using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Invoke the ReadServicePath operation
    /// Returns information about all service paths for the desired service chain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServicePath", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicePathListResult))]
    public class InvokeReadServicePath : PSCmdlet
    {
        /// <summary>
        /// Fixed once BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// ServiceChain ID. Must be a valid value for GET /policy/api/v1/infra/service-chains/{policy-service-chain}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string ServiceChainId { get; set; }

        /// <summary>
        /// <para type="description">
        /// enforcementpoint path
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointPath { get; set; }

		/// <summary>
		/// <para type="description">
		/// The NSX for vSphere Manager instance(s) on which to execute this cmdlet.
		/// If not specified, then the default connection(s) will be used.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = false)]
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
                // Unset or wrongly typed variables fall back to an empty list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any record when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped chain ID gets one request per manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            ServicePathListResult returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath is optional and passed as null when omitted, so the server
            // chooses its default.
            returnObj = apiSvc.ReadServicePath(ServiceChainId, EnforcementPointPath);
            
			WriteObject(returnObj);			
        }

    }
}
