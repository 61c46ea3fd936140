using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> If a TlsInspectionConfigProfile with the TlsInspectionConfigProfile-id is not already present, create a new TlsInspectionConfigProfile. If it already exists, patch the TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokePatchPolicyTlsConfigProfile : PSCmdlet{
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
		/// Chooses the target servers once, before records, so the list does not change
		/// mid-pipeline.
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

			// Raised when there are no connections, so no profile is created or patched anywhere.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// The same body goes to each server in turn; if one fails, the later servers keep
				// their old state.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A per-server client keeps each patch on its own connection and configuration.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// Creates the profile if the ID is absent and patches it otherwise; nothing is
			// returned, so nothing reaches the pipeline.
			client.PatchPolicyTlsConfigProfile(TlsInspectionConfigProfile, PolicyTlsConfigProfile, _override);
		}
	}
}
