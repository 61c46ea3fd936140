using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> Returns information about all TlsInspectionConfigProfiles. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListPolicyTlsConfigProfiles", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfileListResult))]
	public class InvokeListPolicyTlsConfigProfiles : PSCmdlet{
		/// <summary> The cursor specifies a position in the sorted set from which the logical page of the result set needs to be returned. It can be obtained from the previous page of the ResultSet from the field cursor.  Note that changing the page_size between requests is not supported. </summary>
		[Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String Cursor { get; set; }

		/// <summary> Included marked for delete objects in results </summary>
		[Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

		/// <summary> Comma separated list of fields that should be included in query result. For example if results are sorted base on display_name field and cursor points to 3rd page and  page_size set to 10 instead of returning whole instance object for 30 entries, only display_name field of each instance object is returned. Id and path is always included. </summary>
		[Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
		public System.String IncludedFields { get; set; }

		/// <summary> Maximum number of results to return in this page. Server may return fewer than this many results. </summary>
		[Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }

		/// <summary> Boolean value to specify order of sorting, default is ascending </summary>
		[Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		/// <summary> Field by which records are sorted </summary>
		[Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
		public System.String SortBy { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Runs once before any input, so every listing in this call uses the same server set.
		/// </summary>
		protected override void BeginProcessing()
		{
			if (this.Server != null)
			{
				_resolvedServers = this.Server;
			}
			else
			{
				// If not servers were passed use the default servers
				_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
					.ToArray();
			}

			// A missing, wrongly typed or empty default connection variable yields no servers, so
			// the call fails here rather than returning nothing.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			// Writes one page result per server; the cursor is specific to one server's result set
			// and is sent to each server as given.
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		/// <summary>
		/// Null options are passed unchanged so that the server applies its own defaults, such as
		/// ascending sort.
		/// </summary>
		private void ProcessSingleServer(IServerConnection server)
		{
			// The client is rebuilt for each server with that connection's configuration.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// Returns a single page; keep PageSize the same when following a returned cursor to
			// the next page.
			var result = client.ListPolicyTlsConfigProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
