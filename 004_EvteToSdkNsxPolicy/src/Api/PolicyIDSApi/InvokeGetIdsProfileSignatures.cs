/*
 * Reads the signature set of an IDS profile through GetIdsProfileSignatures on every target NSX
 * connection and writes one result per connection per profile id. The connection list comes from
 * the Server parameter, or else from the global defaultNsxConnections variable. It is fixed in
 * BeginProcessing and reused by every ProcessRecord pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsProfileSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileSignatures))]
    public class InvokeGetIdsProfileSignatures : PSCmdlet {
        /// <summary>
        /// This parameter is bound per input record, so it is not yet set while BeginProcessing
        /// runs and is read only in ProcessSingleServer.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }
    
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List
                    <IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Only BeginProcessing writes this field and ProcessRecord reads it. PowerShell calls
        /// BeginProcessing first, so the field is set before use.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.GetIdsProfileSignatures(this.ProfileId);
            // With one connection, a single object is emitted per profile id. With several, the
            // results for one id appear one after another in connection order.
            WriteObject(result);
            return;
        }
    }
}
