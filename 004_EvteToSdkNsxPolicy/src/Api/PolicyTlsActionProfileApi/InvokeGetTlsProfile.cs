using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi {
	/// <summary> Read TLS action profile </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTlsProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfile))]
	public class InvokeGetTlsProfile : PSCmdlet{
		/// <summary> Control Policy TLS Action Profile ID </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
		public System.String ActionProfileId { get; set; }

		/// <summary> There are various connections to servers. This cmdlet supports multiple ones at once. You can specify which ones to use as an array of server connections. </summary>
		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; }

		/// <summary> The array of resolved servers to use </summary>
		private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Resolved once per invocation, before any pipeline input.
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

			// A missing or empty connection list fails here rather than producing empty output.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// With several servers, each ID yields one profile per server, in server order.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A fresh action profile client per server keeps each read on its own connection.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			var result = client.GetTlsProfile(ActionProfileId);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
