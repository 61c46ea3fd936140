/*
 * Defines a cmdlet that, for each pipeline input, calls GlobalInfraListEnforcementPointForSite
 * through a new binding client for each resolved connection and writes the returned
 * EnforcementPointListResult. The connection list is settled once in BeginProcessing, before any
 * input is read. ToArray copies the default list, so a later change to that list does not affect a
 * running pipeline.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListEnforcementPointForSite")]
	[OutputType(new System.Type[] { typeof( EnforcementPointListResult) })]
	public class InvokeGlobalInfraListEnforcementPointForSite : PSCmdlet {
		// Only SiteId is mandatory. The six values after it are optional, positional from 1 to 6,
		// and null when omitted.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String Cursor { get; set; }

		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public String IncludedFields { get; set; }

		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public UInt64? PageSize { get; set; }

		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public Boolean? SortAscending { get; set; }

		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public String SortBy { get; set; }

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
			// Any on an empty array is false. With no explicit servers and no default connections,
			// the cmdlet fails here before ProcessRecord runs.
			if (!_resolvedServers.Any()) {
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}
		// Runs once per piped object, or once when there is no pipeline input, and visits the
		// connections in array order.
		protected override void ProcessRecord() {
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			EnforcementPointListResult result = client.GlobalInfraListEnforcementPointForSite(SiteId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
			// WriteObject without the enumerate flag writes the result as a single object, one per
			// connection.
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
