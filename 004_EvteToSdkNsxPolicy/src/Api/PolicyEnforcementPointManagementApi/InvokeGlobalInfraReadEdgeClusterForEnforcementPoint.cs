/*
 * Defines a cmdlet that calls GlobalInfraReadEdgeClusterForEnforcementPoint with SiteId,
 * EnforcementpointId and EdgeClusterId on each resolved connection and writes each
 * PolicyEdgeCluster. BeginProcessing fixes _resolvedServers. ProcessRecord loops over it for every
 * input, and ProcessSingleServer does one call.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEdgeClusterForEnforcementPoint")]
	[OutputType(new System.Type[] { typeof( PolicyEdgeCluster) })]
	public class InvokeGlobalInfraReadEdgeClusterForEnforcementPoint : PSCmdlet {
		// An input object with SiteId, EnforcementpointId and EdgeClusterId properties binds all
		// three ids.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String EnforcementpointId { get; set; }

		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String EdgeClusterId { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			// An explicit Server array is used as is, and in that case the global default is not
			// read at all.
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
			// Three piped objects and two connections give six calls, and within each record the
			// six objects come out in connection order.
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			// A new binding client is created for each connection on each record.
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			PolicyEdgeCluster result = client.GlobalInfraReadEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
