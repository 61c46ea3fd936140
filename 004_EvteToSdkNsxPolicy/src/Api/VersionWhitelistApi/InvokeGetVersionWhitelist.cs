/*
 * Fetches the version whitelist from each resolved NSX connection and writes one
 * AcceptableComponentVersionList per connection. It takes no input besides -Server.
 * BeginProcessing settles the connection list once, and ProcessRecord, which runs once when
 * nothing is piped, asks every connection through ProcessSingleServer.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVersionWhitelist", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList))]
    public class InvokeGetVersionWhitelist : PSCmdlet
    {
        
        
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Filled in BeginProcessing and only read afterwards, so ProcessRecord depends on
        /// BeginProcessing having run first, which PowerShell's cmdlet lifecycle ensures.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The error is raised before any request, whether -Server was omitted or the
                // global default list is missing or empty.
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
            EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi(server.GetClient(), server.GetConfigucation());
            
            var response = apiInstance.GetVersionWhitelist();
            
            WriteObject(response);
        }
    }
}
