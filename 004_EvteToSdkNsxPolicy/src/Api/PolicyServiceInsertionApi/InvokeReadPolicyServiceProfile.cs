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
    /// Invoke the ReadPolicyServiceProfile operation
    /// Returns information about User specified PolicyServiceProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfile))]
    public class InvokeReadPolicyServiceProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation, before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// ServiceDefinition ID. Must be a valid value for GET /policy/api/v1/serviceinsertion/services/{service-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service profile ID. Must be a valid value for GET /policy/api/v1/serviceinsertion/services/{service-id}/profiles/{profile-id}.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string ServiceProfileId { get; set; }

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
                // A missing or wrongly typed variable is treated as no connections.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any request when no managers resolve.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Repeats the same profile read on each resolved manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            PolicyServiceProfile returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The profile ID is looked up under ServiceReferenceId, so both must belong to the
            // same service.
            returnObj = apiSvc.ReadPolicyServiceProfile(ServiceReferenceId, ServiceProfileId);
            
			WriteObject(returnObj);			
        }

    }
}
