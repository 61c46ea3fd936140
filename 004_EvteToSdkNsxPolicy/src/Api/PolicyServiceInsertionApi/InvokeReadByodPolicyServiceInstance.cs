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
    /// Invoke the ReadByodPolicyServiceInstance operation
    /// Returns information about User specified ByodPolicyServiceInstance
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeReadByodPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every piped record.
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
        /// ByodPolicyServiceInstance ID. Must be a valid value for GET /infra/service-chains/{service-chain-id}/service-instances/{service-instance-id}.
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
                // Yields null when the variable is unset or is not a List of IServerConnection,
                // which is then treated as no connections.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the command before any record when there is nothing to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each input record is sent to every resolved manager in order, so output count is
            // records times managers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Any failure in this call propagates and skips the remaining managers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        { 
            ByodPolicyServiceInstance returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Only Tier0Id is bound from the pipeline by value. The other two IDs must come from
            // parameters or matching property names.
            returnObj = apiSvc.ReadByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            
			WriteObject(returnObj);			
        }

    }
}
