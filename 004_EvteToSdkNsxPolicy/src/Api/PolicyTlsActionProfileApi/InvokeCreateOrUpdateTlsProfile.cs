using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi {
	/// <summary> Create or update TLS action profile </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTlsProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfile))]
	public class InvokeCreateOrUpdateTlsProfile : PSCmdlet{
		/// <summary> Control Policy TLS Action Profile ID </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String ActionProfileId { get; set; }

		/// <summary> Policy TLS action profile parameters </summary>
		[Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
		public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile TlsProfile { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Resolved once, so each piped action profile ID is sent to the same servers.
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

			// Stops before any create or update when there is no connection to use.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// The same TlsProfile is written to every server in order; a failure stops at that
				// server.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// Action profiles use PolicyTlsActionProfileApi, not the config-profile client; one is
			// built per server.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// This call takes no override flag; each server's returned profile is written to the
			// pipeline.
			var result = client.CreateOrUpdateTlsProfile(ActionProfileId, TlsProfile);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
