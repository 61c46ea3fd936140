/*
 * Sends a PolicyCustomAttributes object to every resolved NSX connection through the
 * PatchCustomAttribute call and writes no output. BeginProcessing fixes the server list once, from
 * Server or the global default connections, and throws if it is empty. ProcessRecord runs once per
 * bound input and calls ProcessSingleServer for each server in array order.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCustomAttribute")]
    public class InvokeGlobalInfraPatchCustomAttribute : PSCmdlet
    {
        /// <summary>
        /// Piped PolicyCustomAttributes objects bind here, so each one is sent to every server in a
        /// separate ProcessRecord pass.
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
                // An unset variable, or one that is not a List of IServerConnection, leaves an
                // empty array here and leads to the exception below.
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
    
            // The return value is not used, so an unhandled exception is the only way a failure
            // shows.
            apiClient.GlobalInfraPatchCustomAttribute(this.PolicyCustomAttributes
            );
        }

    } 
}
#pragma warning restore 108
