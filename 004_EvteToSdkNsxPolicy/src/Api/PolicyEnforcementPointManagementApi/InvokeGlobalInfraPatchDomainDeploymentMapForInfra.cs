/*
 * Defines a cmdlet that sends the bound DomainDeploymentMap, together with its DomainId and
 * DomainDeploymentMapId, to GlobalInfraPatchDomainDeploymentMapForInfra on each resolved
 * connection. Nothing here calls WriteObject, so the pipeline gets no output, and success shows
 * only as the absence of an error.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDomainDeploymentMapForInfra")]
	[OutputType(new System.Type[] { typeof( void) })]
	public class InvokeGlobalInfraPatchDomainDeploymentMapForInfra : PSCmdlet {
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String DomainId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String DomainDeploymentMapId { get; set; }

		// The whole object is required. Because of ValueFromPipelineByPropertyName, an input
		// object with a DomainDeploymentMap property can supply it.
		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public DomainDeploymentMap DomainDeploymentMap { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		// Runs once before any input, so the no-connection error appears even when nothing is
		// piped.
		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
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
			// With several connections, the same object is sent to each in turn, so one invocation
			// applies the patch once per connection.
			client.GlobalInfraPatchDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
		}
	}
}
#pragma warning restore 108
