/*
 * Creates or replaces one context profile under the given ID on every resolved NSX connection
 * through the PUT create-or-update call, and writes each server's returned PolicyContextProfile.
 * BeginProcessing fixes the server list once, from Server or the global default connections, and
 * throws if it is empty. ProcessRecord calls ProcessSingleServer for each server in array order,
 * once per bound input.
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
    [OutputType(typeof(PolicyContextProfile))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "PutCreateOrUpdatePolicyContextProfile")]
    public class InvokePutCreateOrUpdatePolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped ID starts a new pass that sends the same profile object to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ContextProfileId { get; set; }
    
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PolicyContextProfile PolicyContextProfile { get; set; }
    
        /// <summary>
        /// Optional; when unset it stays null and goes to the call as null.
        /// </summary>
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
                // A missing or differently typed global variable turns into an empty array here.
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any())
            {
                // Raised in BeginProcessing, so no PUT is sent when there are no connections.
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
    
            // If one call throws, the servers before it already hold the new profile and the ones
            // after it are not called.
            var result = apiClient.PutCreateOrUpdatePolicyContextProfile(this.ContextProfileId
            ,this.PolicyContextProfile
            ,this._override
            );
    
            // One output per server per record, so three servers and two piped IDs give six
            // results.
            this.WriteObject(result);
        }

    } 
}
#pragma warning restore 108
