/*
 * Defines a cmdlet that calls GlobalInfraReadDomainDeploymentMapForInfra with a DomainId and
 * DomainDeploymentMapId on each resolved connection and writes each DomainDeploymentMap returned.
 * The connections are settled once in BeginProcessing, and each pipeline record then triggers one
 * call per connection.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDomainDeploymentMapForInfra")]
	[OutputType(new System.Type[] { typeof( DomainDeploymentMap) })]
	public class InvokeGlobalInfraReadDomainDeploymentMapForInfra : PSCmdlet {
		// Both ids are mandatory and sit at positions 0 and 1, so a call can pass them without
		// names.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String DomainId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String DomainDeploymentMapId { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				// The global: scope qualifier means a local variable of the same name does not
				// shadow the session-wide default list.
				_resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if (!_resolvedServers.Any()) {
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}
		protected override void ProcessRecord() {
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			// Results are not merged, and each connection's object is written separately.
			DomainDeploymentMap result = client.GlobalInfraReadDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
