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
    /// Invoke the ReadServiceDefinition operation
    /// Returns information about User specified ServiceDefinition. This API is deprecated. Please use GET /infra/service-insertion/registrations/{service-name}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceDefinition", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeReadServiceDefinition : PSCmdlet
    {
        /// <summary>
        /// Reused for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// EnforcementPoint ID. Must be a valid value for enforcement-point.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ServiceDefinition ID. Must be a valid value for GET /policy/api/v1/serviceinsertion/services/{service-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string ServiceDefinitionId { get; set; }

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
                // A missing or differently typed variable means no connections.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws early so no request is attempted without a manager.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is queried on every manager, in list order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            ServiceDefinition returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The definition is resolved under the given enforcement point, which comes first in
            // the argument list.
            returnObj = apiSvc.ReadServiceDefinition(EnforcementPointId, ServiceDefinitionId);
            
			WriteObject(returnObj);			
        }

    }
}
