/*
 * Defines a cmdlet that sends a Tier0DeploymentMap, keyed by Tier0Id, LocaleServiceId and
 * Tier0DeploymentMapId, to GlobalInfraPatchTier0DeploymentMap on each resolved connection and
 * writes what each call returns. Unlike the cmdlets that write nothing, it emits one
 * Tier0DeploymentMap per connection for each input.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0DeploymentMap")]
	[OutputType(new System.Type[] { typeof( Tier0DeploymentMap) })]
	public class InvokeGlobalInfraPatchTier0DeploymentMap : PSCmdlet {
		// Binds a piped string. The other ids and the map must then be named.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String Tier0Id { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String LocaleServiceId { get; set; }

		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String Tier0DeploymentMapId { get; set; }

		// The fourth positional value, so the three string ids must come before it when values are
		// given by position.
		[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
		public Tier0DeploymentMap Tier0DeploymentMap { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				_resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			// Also reached when Server was omitted and the default connections variable holds an
			// empty list.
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
			// The same Tier0DeploymentMap instance is passed to every connection.
			Tier0DeploymentMap result = client.GlobalInfraPatchTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
			// With two connections, one input produces two objects, in connection order.
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
