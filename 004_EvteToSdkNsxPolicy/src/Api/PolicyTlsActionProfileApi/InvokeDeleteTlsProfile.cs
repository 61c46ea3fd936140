using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi {
	/// <summary> Delete TLS action profile </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeDeleteTlsProfile : PSCmdlet{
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
		/// The server list is fixed once before records, so every piped ID is deleted on the same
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

			// Fails before any delete when no connection is available.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				// Deletes the ID on each server in turn; an exception leaves the later servers
				// untouched.
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A per-server action profile client is used, built from that connection's client and
			// configuration.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			// No override flag exists for this delete, and it returns nothing to write.
			client.DeleteTlsProfile(ActionProfileId);
		}
	}
}
