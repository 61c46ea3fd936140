/*
 * Fetches one context profile by ID from every resolved NSX connection and writes each returned
 * PolicyContextProfile to the pipeline. BeginProcessing settles the server list once, taking it
 * from the Server parameter or from the global default connections, and throws if the list is
 * empty. ProcessRecord then runs once per bound input and hands each server, in array order, to
 * ProcessSingleServer.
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
    /// Returns information about the specified context profile.
    /// </summary>
    [OutputType(typeof(PolicyContextProfile))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyContextProfile")]
    public class InvokeGlobalInfraGetPolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped ID triggers its own ProcessRecord pass; three IDs
        /// piped against two servers give six requests and six output objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ContextProfileId { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every record is sent to the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is unset or holds anything other than
                // a List of IServerConnection, such as an array; that case becomes an empty list
                // and triggers the error below.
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
    
            var result = apiClient.GlobalInfraGetPolicyContextProfile(this.ContextProfileId
            );
    
            this.WriteObject(result);
        }

    } 
}
#pragma warning restore 108
