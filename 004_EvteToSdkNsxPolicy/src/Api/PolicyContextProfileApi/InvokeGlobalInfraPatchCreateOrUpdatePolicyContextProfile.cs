/*
 * Sends one context profile under the given ID to every resolved NSX connection through the PATCH
 * create-or-update call. The result of the call is not captured, so nothing reaches the pipeline.
 * BeginProcessing picks the servers once, from Server or the global default connections, and
 * throws when the list is empty. ProcessRecord repeats the call for each server, once per bound
 * input.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// If a policy context profile with the context-profile-id is not already present, create a new
    /// policy context profile. If it already exists, update the policy context profile.
    /// </summary>
    [OutputType(typeof(void))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCreateOrUpdatePolicyContextProfile")]
    public class InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped ID sends the same PolicyContextProfile object to
        /// every server under that ID.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ContextProfileId { get; set; }
    
        /// <summary>
        /// Mandatory, so binding fails or PowerShell prompts when it is absent; it can also come
        /// from a property of the same name on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PolicyContextProfile PolicyContextProfile { get; set; }
    
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        private IServerConnection[] _resolvedServers;
    
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is unset or is not a List
                // of IServerConnection.
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
    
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
            var apiClient = new PolicyContextProfileApi(server.GetClient(), server.GetConfigucation()); 
    
            // The servers are updated in turn; if one call throws, the servers before it have
            // already been changed and the ones after it are not contacted.
            apiClient.GlobalInfraPatchCreateOrUpdatePolicyContextProfile(this.ContextProfileId
            ,this.PolicyContextProfile
            ,this._override
            );
        }

    } 
}
#pragma warning restore 108
