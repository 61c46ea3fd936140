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
    /// Invoke the ReadPolicyServiceInstanceEndpoint operation
    /// Returns information about User specified PolicyServiceInstanceEndpoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeReadPolicyServiceInstanceEndpoint : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier0 ID. Must be a valid value for tier-0.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// LocaleService ID. Must be a valid value for LocaleService.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service Instance ID. Must be a valid value for GET /policy/api/v1/infra/service-chains/{service-chain-id}/service-instances/{service-instance-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ServiceInstanceEndpoint ID. Must be a valid value for GET /infra/service-chains/{service-chain-id}/service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string ServiceInstanceEndpointId { get; set; }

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
                // When the global variable is absent or not a List of IServerConnection, this
                // becomes an empty list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Prevents a pipeline from running with no target manager.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every record is sent to every resolved manager, one request each.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Needs all four IDs. Any exception from the call aborts the remaining managers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        { 
            ServiceInstanceEndpoint returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Argument order follows the resource nesting: tier-0, locale service, instance, then
            // endpoint.
            returnObj = apiSvc.ReadPolicyServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            
			WriteObject(returnObj);			
        }

    }
}
