/*
 * Fetches the whitelist entry for one component type from each resolved NSX connection and writes
 * one AcceptableComponentVersion per connection. BeginProcessing resolves the connections once.
 * Each component type received, from -ComponentType or the pipeline, then triggers one request per
 * connection in ProcessRecord.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVersionWhitelistByComponent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion))]
    public class InvokeGetVersionWhitelistByComponent : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory and bound from the pipeline, so piping three component types with two
        /// connections produces six requests and six outputs.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string ComponentType {get; set;}
        
        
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
                // Only a List<IServerConnection> stored in the global variable is accepted.
                // Anything else is treated as having no connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding object is constructed from this connection's client and configuration
            // for each request, so every call goes to the connection in hand.
            EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi(server.GetClient(), server.GetConfigucation());
            
            var response = apiInstance.GetVersionWhitelistByComponent(ComponentType);
            
            WriteObject(response);
        }
    }
}
