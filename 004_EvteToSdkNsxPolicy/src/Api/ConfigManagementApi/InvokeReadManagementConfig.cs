/*
 * Reads the ManagementConfig from each resolved connection through ReadManagementConfig on the
 * ConfigManagementApi binding and writes each one to the pipeline. Connections are chosen once in
 * BeginProcessing, and ProcessRecord then queries them in array order.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadManagementConfig")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig))]
    public class InvokeReadManagementConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A named-only parameter. The validation attribute turns -Server $null or an empty array
        /// into a binding error instead of using the global fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Guard for the fallback path: with no -Server and no usable global list, the command
            // stops here.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ConfigManagementApi(server.GetClient(), server.GetConfigucation());
            
            EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig item = client.ReadManagementConfig();
            // Connected to two servers, the command writes two ManagementConfig objects, one per
            // server, in connection order.
            WriteObject(item);
        }
    }
}
