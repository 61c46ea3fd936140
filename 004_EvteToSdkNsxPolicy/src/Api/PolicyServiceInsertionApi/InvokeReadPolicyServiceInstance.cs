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
    /// Invoke the ReadPolicyServiceInstance operation
    /// Returns information about User specified PolicyServiceInstance
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeReadPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and reused for every record.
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
        /// PolicyServiceInstance ID. Must be a valid value for GET /policy/api/v1/infra/service-chains/{service-chain-id}/service-instances/{service-instance-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ServiceInstanceId { get; set; }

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
                // Unset or differently typed values become no connections.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any record when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped Tier0Id is queried against every resolved manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A failed read ends the whole command, not just this manager.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        { 
            PolicyServiceInstance returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The three IDs go in this fixed order, tier-0, locale service and instance, so
            // reordering them would address a different resource.
            returnObj = apiSvc.ReadPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            
			WriteObject(returnObj);			
        }

    }
}
