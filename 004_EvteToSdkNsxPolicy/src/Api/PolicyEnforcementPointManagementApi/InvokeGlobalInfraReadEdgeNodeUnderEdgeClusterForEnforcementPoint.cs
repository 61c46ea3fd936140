/*
 * Defines a cmdlet that calls GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint with four
 * ids on each resolved connection and writes each PolicyEdgeNode returned. BeginProcessing chooses
 * the connection array once, and every ProcessRecord call reuses it through ProcessSingleServer.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint")]
	[OutputType(new System.Type[] { typeof( PolicyEdgeNode) })]
	public class InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint : PSCmdlet {
		// All four ids are mandatory. By position, they are SiteId, EnforcementpointId,
		// EdgeClusterId and EdgeNodeId, in that order.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String EnforcementpointId { get; set; }

		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String EdgeClusterId { get; set; }

		[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
		public String EdgeNodeId { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		// Holds the connections for the whole invocation and is filled only by BeginProcessing.
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				// If the global variable is absent or of another type, the as cast gives null and
				// an empty list is used instead, so the check below throws.
				_resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if (!_resolvedServers.Any()) {
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}
		// Each record reuses _resolvedServers rather than resolving the connections again.
		protected override void ProcessRecord() {
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			// The four ids are passed in their position order.
			PolicyEdgeNode result = client.GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, EdgeNodeId);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
