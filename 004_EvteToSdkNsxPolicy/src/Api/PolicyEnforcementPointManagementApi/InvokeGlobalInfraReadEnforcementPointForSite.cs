/*
 * Defines a cmdlet that calls GlobalInfraReadEnforcementPointForSite with SiteId and
 * EnforcementpointId on each resolved connection and writes each EnforcementPoint. BeginProcessing
 * sets the connection array before any input arrives, and ProcessRecord applies it to each record.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using System;
	using System.Management.Automation;
	using System.Linq;

	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEnforcementPointForSite")]
	[OutputType(new System.Type[] { typeof( EnforcementPoint) })]
	public class InvokeGlobalInfraReadEnforcementPointForSite : PSCmdlet {
		// A piped string becomes SiteId, and EnforcementpointId must then be given by name.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public String SiteId { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public String EnforcementpointId { get; set; }

		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		private IServerConnection[] _resolvedServers;

		protected override void BeginProcessing() {
			if (Server != null) {
				_resolvedServers = Server;
			} else {
				_resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if (!_resolvedServers.Any()) {
				// The ArgumentException names no server and ends the command before any record is
				// read.
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}
		protected override void ProcessRecord() {
			foreach (IServerConnection _server in _resolvedServers) {
				ProcessSingleServer(_server);
			}
		}
		private void ProcessSingleServer(IServerConnection server) {
			EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
			EnforcementPoint result = client.GlobalInfraReadEnforcementPointForSite(SiteId, EnforcementpointId);
			// Each result is written as one object, so two connections give two EnforcementPoint
			// objects per input.
			WriteObject(result);
		}
	}
}
#pragma warning restore 108
