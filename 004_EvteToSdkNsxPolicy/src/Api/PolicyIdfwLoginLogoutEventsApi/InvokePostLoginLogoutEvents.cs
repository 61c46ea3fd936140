/*
 * One PowerShell cmdlet sends a LoginLogoutEventCollection to every resolved connection through a
 * PolicyIdfwLoginLogoutEventsApi client and writes nothing back. BeginProcessing fixes the
 * connection list once, from Server or the global default, and aborts when the list is empty.
 * ProcessRecord then posts the current collection to each connection in order, building a new
 * client for every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi
{
    [Cmdlet(VerbsLifecycle.Invoke , "PostLoginLogoutEvents", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokePostLoginLogoutEvents : PSCmdlet
    {
        /// <summary>
        /// This parameter takes the collection itself from the pipeline, or a piped object's
        /// property of the same name. Each piped collection triggers one post per server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public LoginLogoutEventCollection LoginLogoutEventCollection { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                // A missing variable, or one that is not a List<IServerConnection>, becomes an
                // empty list and fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server ends the loop, so later servers do not receive that
            // collection.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            client.PostLoginLogoutEvents (LoginLogoutEventCollection);
            
            
        }
    }
}
