using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> If a TlsInspectionConfigProfile with the TlsInspectionConfigProfile-id is not already present, create a new TlsInspectionConfigProfile. If it already exists, update the TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile))]
	public class InvokeUpdatePolicyTlsConfigProfile : PSCmdlet{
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
		/// The server list is fixed once per invocation, before any record.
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

			// Fails before any write when no explicit or default connection exists.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// Applied to servers one by one; a thrown error leaves earlier servers changed and
				// later ones untouched.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// The client is built per server and never shared.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// Creates the profile or replaces it in full, and writes each server's returned copy
			// to the pipeline.
			var result = client.UpdatePolicyTlsConfigProfile(TlsInspectionConfigProfile, PolicyTlsConfigProfile, _override);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
