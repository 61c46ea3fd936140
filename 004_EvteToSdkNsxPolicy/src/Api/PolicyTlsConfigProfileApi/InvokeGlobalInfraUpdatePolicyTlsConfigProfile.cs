using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> If a TlsInspectionConfigProfile with the TlsInspectionConfigProfile-id is not already present, create a new TlsInspectionConfigProfile. If it already exists, update the TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile))]
	public class InvokeGlobalInfraUpdatePolicyTlsConfigProfile : PSCmdlet{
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
		/// Resolved once before input, so the whole update runs against a fixed set of servers.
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

			// Fails before any write when the session holds no usable default connection list.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// Each server gets the same full profile in order; an exception stops the later
				// servers, leaving the earlier ones already updated.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A fresh client per server means no state carries over between connections.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// Update creates the profile when the ID is missing and otherwise replaces it; the
			// stored profile each server returns is written out.
			var result = client.GlobalInfraUpdatePolicyTlsConfigProfile(TlsInspectionConfigProfile, PolicyTlsConfigProfile, _override);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
