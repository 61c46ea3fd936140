/*
 * Defines a cmdlet that calls GlobalInfraListTier0DeploymentMaps for a given Tier0Id and
 * LocaleServiceId on each resolved connection and writes each Tier0DeploymentMapListResult.
 * BeginProcessing fixes the connection array once, and every later ProcessRecord call shares it.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0DeploymentMaps")]
	[OutputType(new System.Type[] { typeof( Tier0DeploymentMapListResult) })]
	public class InvokeGlobalInfraListTier0DeploymentMaps : PSCmdlet {
		// Tier0Id and LocaleServiceId are both mandatory. Used by position, Tier0Id comes first,
		// then LocaleServiceId, then Cursor through SortBy at positions 2 to 7.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String Tier0Id { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String LocaleServiceId { get; set; }

		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String Cursor { get; set; }

		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public String IncludedFields { get; set; }

		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public UInt64? PageSize { get; set; }

		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public Boolean? SortAscending { get; set; }

		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public String SortBy { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				// Falls back to the session's global:defaultNsxConnections list. ToArray copies
				// it, so later edits to that list do not change which connections this run uses.
				_resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if (!_resolvedServers.Any()) {
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}
		protected override void ProcessRecord() {
			// An exception from one connection's call leaves the foreach, so connections after it
			// in the array are not called for that record.
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			// Arguments are passed in the same order as the Position values of the parameters
			// above.
			Tier0DeploymentMapListResult result = client.GlobalInfraListTier0DeploymentMaps(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
