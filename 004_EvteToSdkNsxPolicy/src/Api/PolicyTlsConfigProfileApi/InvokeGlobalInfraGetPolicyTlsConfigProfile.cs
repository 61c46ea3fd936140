using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> Read TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile))]
	public class InvokeGlobalInfraGetPolicyTlsConfigProfile : PSCmdlet{
		/// <summary> TlsInspectionConfigProfile ID </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String TlsInspectionConfigProfile { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Resolution happens once per invocation, so every piped ID is read from the same set of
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

			// Thrown when the default connections variable is absent, not a List of
			// IServerConnection, or empty; no request is made.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			// With several servers, one result per server is written for each ID, in server order.
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// The client is created per call from the connection's client and configuration, never
			// cached between servers.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			var result = client.GlobalInfraGetPolicyTlsConfigProfile(TlsInspectionConfigProfile);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
