/*
 * Sends a PolicyAttributes object to every resolved NSX connection through the
 * PatchCustomAttributeList call and writes nothing to the pipeline. BeginProcessing resolves the
 * servers once, from Server or the global default connections, and throws when none are found.
 * ProcessRecord then calls ProcessSingleServer for each server, once per bound input.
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
    /// Will filter out the attribute list that is appended to the current context attributes in the
    /// DB
    /// </summary>
    [OutputType(typeof(void))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCustomAttributeList")]
    public class InvokePatchCustomAttributeList : PSCmdlet
    {
        /// <summary>
        /// Piped PolicyAttributes objects bind here, and each one is sent to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyAttributes PolicyAttributes { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Set by BeginProcessing and only read by the ProcessRecord calls that follow.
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
                // Falls back to an empty list when the variable is unset or is not a List of
                // IServerConnection.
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
    
            // Nothing catches an exception here, so one failing server ends the loop and leaves
            // the later servers unchanged.
            apiClient.PatchCustomAttributeList(this.PolicyAttributes
            );
        }

    } 
}
#pragma warning restore 108
