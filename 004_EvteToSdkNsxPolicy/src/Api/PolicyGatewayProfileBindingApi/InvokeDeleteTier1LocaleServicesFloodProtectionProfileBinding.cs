/*
 * Deletes a flood protection profile binding under a Tier1 gateway's locale services entry, on
 * each resolved server connection. The binding is addressed by three mandatory ids: Tier1Id,
 * LocaleServicesId and FloodProtectionProfileBindingId. The server set is settled once in
 * BeginProcessing, from Server or the global defaultNsxConnections list. ProcessRecord then sends
 * the delete to every server for each pipeline input and writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1LocaleServicesFloodProtectionProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public global::System.String FloodProtectionProfileBindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast gives null for a missing variable or for a value that is not a
                // List<IServerConnection>. The ?? fallback then supplies an empty list, which the
                // check below turns into an ArgumentException.
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls multiply as servers times inputs: two connections and two piped records give
            // four deletes. An exception from one server stops the loop at that point.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);


            
            apiProxy.DeleteTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }
    }
}
