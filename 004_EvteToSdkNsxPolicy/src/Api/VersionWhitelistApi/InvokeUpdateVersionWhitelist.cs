/*
 * Updates the version whitelist for one component type on each resolved NSX connection with the
 * given VersionList, and writes nothing to the pipeline. BeginProcessing fixes the connection
 * list, or throws when it is empty. ProcessRecord then sends the same component type and list to
 * every connection for each record.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVersionWhitelist", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateVersionWhitelist : PSCmdlet
    {
        
        /// <summary>
        /// Piped strings bind here, giving one update per string per connection. VersionList must
        /// then come from a same-named property or be supplied on the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string ComponentType {get; set;}
        [Parameter(Mandatory = true, Position=1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VersionList VersionList {get; set;}
        
        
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from any connection's update ends this loop, so connections after it
            // receive no update for that record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi(server.GetClient(), server.GetConfigucation());
            
            apiInstance.UpdateVersionWhitelist(ComponentType, VersionList);
        }
    }
}
