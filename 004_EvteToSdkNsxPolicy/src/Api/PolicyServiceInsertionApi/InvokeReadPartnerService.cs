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
    /// Invoke the ReadPartnerService operation
    /// This API is deprecated. Please use GET /infra/service-insertion/registrations/{service-name} Returns information about a registered partner service
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPartnerService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeReadPartnerService : PSCmdlet
    {
        /// <summary>
        /// Shared across all pipeline records of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Partner service name. Must be a valid value for serviceinsertion/data/registeredServices
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string ServiceName { get; set; }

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
                // Treated as no connections when the variable is missing or has an unexpected
                // type.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before querying when no manager is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With several managers, the same ServiceName is read from each one and produces one
            // output per manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        { 
            ServiceDefinition returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // ServiceName is passed as given, with no trimming or validation beyond PowerShell's
            // mandatory-parameter check.
            returnObj = apiSvc.ReadPartnerService(ServiceName);
            
			WriteObject(returnObj);			
        }

    }
}
