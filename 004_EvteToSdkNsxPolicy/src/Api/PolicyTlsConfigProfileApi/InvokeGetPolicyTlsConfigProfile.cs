using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi {
	/// <summary> Read TlsInspectionConfigProfile. </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTlsConfigProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile))]
	public class InvokeGetPolicyTlsConfigProfile : PSCmdlet{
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
		/// Runs once per pipeline, before any record, so the server list is fixed for the whole
		/// call and a connection made later is not picked up.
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

			// An empty list here means the default-connection variable was unset, held another
			// type, or held no entries; failing early stops any request.
			if (!_resolvedServers.Any())
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
		}

		protected override void ProcessRecord()
		{
			// Each pipeline input is sent to every resolved server in turn; an exception from one
			// server stops the remaining servers for that record.
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IServerConnection server)
		{
			// A fresh API client is built per server and per record, and nothing is reused across
			// calls.
			var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);

			var result = client.GetPolicyTlsConfigProfile(TlsInspectionConfigProfile);

			// write the result object to the pipeline
			WriteObject(result);
		}
	}
}
