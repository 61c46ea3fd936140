/*
 * Defines a cmdlet that passes SiteId, EnforcementpointId and an EnforcementPoint object to
 * GlobalInfraPatchEnforcementPointForSite on every resolved connection and writes no output.
 * BeginProcessing picks the connections once, and ProcessRecord then repeats the call across them
 * for each input.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchEnforcementPointForSite")]
	[OutputType(new System.Type[] { typeof( void) })]
	public class InvokeGlobalInfraPatchEnforcementPointForSite : PSCmdlet {
		// Piping a plain string fills SiteId only. EnforcementpointId and EnforcementPoint must
		// then be named.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String EnforcementpointId { get; set; }

		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public EnforcementPoint EnforcementPoint { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				// When Server is omitted, the default list is read from the session here, once,
				// and not again for each record.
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
			// Piping three objects into a session with two connections issues six patch calls.
			client.GlobalInfraPatchEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
		}
	}
}
#pragma warning restore 108
