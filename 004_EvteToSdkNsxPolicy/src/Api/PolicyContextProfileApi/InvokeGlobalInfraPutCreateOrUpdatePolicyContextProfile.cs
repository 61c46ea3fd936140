/*
 * Creates or replaces one context profile under the given ID on every resolved NSX connection
 * through the PUT create-or-update call. Each server's returned PolicyContextProfile is written to
 * the pipeline. BeginProcessing resolves the servers once, from Server or the global default
 * connections, and throws when none remain. ProcessRecord then calls ProcessSingleServer for each
 * of them, once per bound input.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutCreateOrUpdatePolicyContextProfile")]
    public class InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped ID starts a new ProcessRecord pass that sends the same profile object to
        /// every server under that ID.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ContextProfileId { get; set; }
    
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PolicyContextProfile PolicyContextProfile { get; set; }
    
        /// <summary>
        /// Optional; when unset it stays null and is passed to the call that way.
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
                // A missing or differently typed global variable becomes an empty array here.
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
    
            // Stops the command in BeginProcessing, before any PUT is sent.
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
    
            // The servers are called one after another; if one call throws, the servers before it
            // already hold the new profile and the ones after it are not called.
            var result = apiClient.GlobalInfraPutCreateOrUpdatePolicyContextProfile(this.ContextProfileId
            ,this.PolicyContextProfile
            ,this._override
            );
    
            // One output object per server per record, so two servers and one ID give two results.
            this.WriteObject(result);
        }

    } 
}
#pragma warning restore 108
