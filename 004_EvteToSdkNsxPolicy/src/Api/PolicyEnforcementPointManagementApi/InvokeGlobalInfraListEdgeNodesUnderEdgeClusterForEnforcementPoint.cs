/*
 * Defines a cmdlet that passes its bound values to the binding client's
 * GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint call on every chosen connection and
 * writes each PolicyEdgeNodeListResult it gets back. BeginProcessing fixes the connection list
 * once in _resolvedServers. ProcessRecord then walks that list for each pipeline input, and
 * ProcessSingleServer makes the call for one connection. With two connections and three piped site
 * ids, the call runs six times and six results are written.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint")]
	[OutputType(new System.Type[] { typeof( PolicyEdgeNodeListResult) })]
	public class InvokeGlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint : PSCmdlet {
		// A piped string binds here, and the other mandatory ids must then be named. An input
		// object whose properties are named SiteId, EnforcementpointId and EdgeClusterId fills all
		// three mandatory values at once.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String EnforcementpointId { get; set; }

		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public String EdgeClusterId { get; set; }

		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public String Cursor { get; set; }

		// Optional nullable values stay null when omitted, and the client receives them as null.
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public String IncludedFields { get; set; }

		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public UInt64? PageSize { get; set; }

		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public Boolean? SortAscending { get; set; }

		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public String SortBy { get; set; }

		// This parameter has no position, so it must be named. ValidateNotNullOrEmpty rejects an
		// explicit null or an empty array, so BeginProcessing can treat null as "not given".
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				// The as cast yields null when the global variable is missing or is not a List of
				// IServerConnection. The empty list used in its place leads to the throw below.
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
			PolicyEdgeNodeListResult result = client.GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
