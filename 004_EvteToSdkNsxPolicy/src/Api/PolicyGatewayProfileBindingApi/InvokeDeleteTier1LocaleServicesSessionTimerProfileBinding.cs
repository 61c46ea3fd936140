/*
 * Deletes a session timer profile binding under a Tier1 gateway's locale services entry, on every
 * resolved server connection. The binding is addressed by Tier1Id, LocaleServicesId and
 * SessionTimerProfileBindingId. BeginProcessing resolves the servers once, preferring the Server
 * argument over the global defaultNsxConnections list, and ProcessRecord issues the delete on each
 * server for every pipeline input. No result object is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1LocaleServicesSessionTimerProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public global::System.String SessionTimerProfileBindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// Fixed for the whole invocation. A global-list source is copied by ToArray, so changes to
        /// that list during the pipeline are not seen.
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

            // Reached with an empty array only through the global-list branch, since
            // ValidateNotNullOrEmpty rejects an empty explicit Server value.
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


            
            apiProxy.DeleteTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
        }
    }
}
