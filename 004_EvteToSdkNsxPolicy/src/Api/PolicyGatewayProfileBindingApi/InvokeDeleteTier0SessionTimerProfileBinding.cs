/*
 * Deletes a session timer profile binding attached directly to a Tier0 gateway, named by Tier0Id
 * and SessionTimerProfileBindingId, on each resolved server connection. BeginProcessing fixes the
 * server set once, preferring the Server argument over the global defaultNsxConnections list.
 * ProcessRecord then runs the delete on every server for each pipeline input, and no object is
 * emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0SessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0SessionTimerProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String SessionTimerProfileBindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This must run before ProcessRecord, which reads _resolvedServers without a null check.
        /// If no server can be found, the ArgumentException below ends the command before any
        /// delete is sent.
        /// </summary>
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

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections and one Tier0Id, three deletes run, one per server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);


            
            apiProxy.DeleteTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
        }
    }
}
