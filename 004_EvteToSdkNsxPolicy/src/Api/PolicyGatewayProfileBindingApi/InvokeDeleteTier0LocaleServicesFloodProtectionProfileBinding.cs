/*
 * Deletes a flood protection profile binding that sits under a locale services entry of a Tier0
 * gateway, on each resolved server connection. The binding is addressed by three mandatory ids:
 * Tier0Id, LocaleServicesId and FloodProtectionProfileBindingId. BeginProcessing settles the
 * server list once per invocation, and ProcessRecord sends the delete to every server for each
 * pipeline input. The cmdlet produces no output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public global::System.String FloodProtectionProfileBindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// Set in BeginProcessing and only read afterwards. When the global list is used, ToArray
        /// copies it, so connections added or removed during the pipeline do not change the servers
        /// this run targets.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
            }

            // An explicit but empty Server value is already rejected by ValidateNotNullOrEmpty
            // during binding. This check therefore fires when the global connection list is empty,
            // absent or of another type.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);


            
            apiProxy.DeleteTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }
    }
}
