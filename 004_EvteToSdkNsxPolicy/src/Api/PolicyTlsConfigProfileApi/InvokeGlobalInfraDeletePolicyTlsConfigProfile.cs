using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> Delete TlsInspectionConfigProfile </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeGlobalInfraDeletePolicyTlsConfigProfile : PSCmdlet{
		/// <summary> TlsInspectionConfigProfile ID </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String TlsInspectionConfigProfile { get; set; }

		/// <summary> Force delete the resource even if it is being used somewhere. </summary>
		[Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
		public System.Nullable<System.Boolean> _override { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// The server list is resolved once, before records, and stays fixed while piped IDs are
		/// processed.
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

			// Fails before any delete is sent when no explicit servers were given and the session
			// variable is missing, of another type, or empty.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			// A single ID is deleted on every resolved server in order; if one server throws, the
			// servers after it are not touched.
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A new client per server ties each request to that connection's own client and
			// configuration.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// A null _override leaves the force flag unset; the call returns nothing, so nothing
			// is written to the pipeline.
			client.GlobalInfraDeletePolicyTlsConfigProfile(TlsInspectionConfigProfile, _override);
		}
	}
}
