/*
 * Sends a PolicyCustomAttributes object to every resolved NSX connection through the
 * PatchCustomAttribute call, with no pipeline output. BeginProcessing fixes the server list once,
 * from Server or the global default connections, and throws if it is empty. ProcessRecord runs
 * once per bound input and calls ProcessSingleServer for each server.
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
    /// Add a custom attribute in policy context profile.
    /// </summary>
    [OutputType(typeof(void))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCustomAttribute")]
    public class InvokePatchCustomAttribute : PSCmdlet
    {
        /// <summary>
        /// Each piped PolicyCustomAttributes object binds here and is sent to every server in its
        /// own pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyCustomAttributes PolicyCustomAttributes { get; set; }
    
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
                // The as cast returns null for a missing variable or any other type, so an array
                // stored in the variable counts as no connections.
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
    
            // The result is discarded; a failure shows only as an exception, which also stops the
            // remaining servers for this record.
            apiClient.PatchCustomAttribute(this.PolicyCustomAttributes
            );
        }

    } 
}
#pragma warning restore 108
