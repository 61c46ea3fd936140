/*
 * Defines a cmdlet with no mandatory parameters that calls GlobalInfraListSites on each resolved
 * connection and writes each SiteListResult. BeginProcessing resolves the connections once.
 * ProcessRecord loops over them for each input, and ProcessSingleServer builds the client and
 * makes the call.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSites")]
	[OutputType(new System.Type[] { typeof( SiteListResult) })]
	public class InvokeGlobalInfraListSites : PSCmdlet {
		// Cursor is the only parameter bound from the pipeline by value. Piping two strings
		// therefore makes one call per string for each connection.
		[Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String Cursor { get; set; }

		[Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String IncludedFields { get; set; }

		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public UInt64? PageSize { get; set; }

		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public Boolean? SortAscending { get; set; }

		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public String SortBy { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		// Set only in BeginProcessing and read by ProcessRecord. It is never null once
		// BeginProcessing returns without throwing, because it holds either Server or the result
		// of ToArray.
		private IServerConnection[] _resolvedServers;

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
			// A new binding client is built for every connection on every record, from that
			// connection's GetClient and GetConfigucation values.
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			// All six optional values are passed through as bound, and each is null when omitted.
			SiteListResult result = client.GlobalInfraListSites(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
