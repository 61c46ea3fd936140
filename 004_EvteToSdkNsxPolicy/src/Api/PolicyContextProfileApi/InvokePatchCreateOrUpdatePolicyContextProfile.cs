/*
 * Sends one context profile under the given ID to every resolved NSX connection through the PATCH
 * create-or-update call. Its result is not captured, so the cmdlet produces no output.
 * BeginProcessing resolves the servers once, from Server or the global default connections, and
 * throws if there are none. ProcessRecord repeats the call for each server, once per bound input.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCreateOrUpdatePolicyContextProfile")]
    public class InvokePatchCreateOrUpdatePolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// Piped IDs bind here; each one sends the same profile object to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ContextProfileId { get; set; }
    
        /// <summary>
        /// Mandatory and bindable by property name, so a piped object with a PolicyContextProfile
        /// property can supply it.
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
                // An unset variable, or one that is not a List of IServerConnection, yields an
                // empty array and the exception below.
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
    
            // The servers are patched in turn; if one call throws, the earlier servers keep the
            // change and the later ones are never called.
            apiClient.PatchCreateOrUpdatePolicyContextProfile(this.ContextProfileId
            ,this.PolicyContextProfile
            ,this._override
            );
        }

    } 
}
#pragma warning restore 108
