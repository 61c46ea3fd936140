using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> If a TlsInspectionConfigProfile with the TlsInspectionConfigProfile-id is not already present, create a new TlsInspectionConfigProfile. If it already exists, patch the TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeGlobalInfraPatchPolicyTlsConfigProfile : PSCmdlet{
		/// <summary> TlsInspectionConfigProfile ID </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String TlsInspectionConfigProfile { get; set; }

		/// <summary> policy TlsInspectionConfigProfile profile. </summary>
		[Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
		public EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile PolicyTlsConfigProfile { get; set; }

		/// <summary> If true, override the global shared object. </summary>
		[Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
		public System.Nullable<System.Boolean> _override { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// The server set is chosen once up front, so every piped profile ID is patched on the same
		/// servers.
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

			// Stops before any create or patch when no connection can be found, so no server is
			// changed.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// The same profile body is sent to each server in order; a failure part way leaves
				// the earlier servers patched and the later ones unchanged.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A client built per server keeps each patch on that connection.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// Patch creates the profile when the ID is absent and merges otherwise; it returns
			// nothing, so no output is written.
			client.GlobalInfraPatchPolicyTlsConfigProfile(TlsInspectionConfigProfile, PolicyTlsConfigProfile, _override);
		}
	}
}
