/*
 * Deletes a flood protection profile binding attached to a Tier1 gateway, named by Tier1Id and
 * FloodProtectionProfileBindingId, on every resolved server connection. BeginProcessing chooses
 * the servers once, from Server or else from the global defaultNsxConnections list. ProcessRecord
 * then repeats the delete on each of them for every pipeline input. The delete returns nothing, so
 * the cmdlet writes no output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1FloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1FloodProtectionProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String FloodProtectionProfileBindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// Holds either the caller's own Server array or a ToArray snapshot of the global list. It
        /// is shared by all ProcessRecord calls of one invocation.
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

            // An empty Server argument is already refused by ValidateNotNullOrEmpty. So this check
            // mainly reports an empty, unset or non-List global connection variable.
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


            
            apiProxy.DeleteTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
        }
    }
}
