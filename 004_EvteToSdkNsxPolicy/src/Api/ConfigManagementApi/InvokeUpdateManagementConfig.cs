/*
 * Pushes a ManagementConfig to UpdateManagementConfig on the ConfigManagementApi binding and
 * writes the ManagementConfig each server returns. BeginProcessing resolves the connections once.
 * ProcessRecord then runs for every config bound or piped in and sends that same object to each
 * connection in turn.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateManagementConfig")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig))]
    public class InvokeUpdateManagementConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory. It binds either the piped object itself or that object's ManagementConfig
        /// property, once per pipeline record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig ManagementConfig { get; set; }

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

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Every connection receives the identical object, so with three connections one
                // input causes three updates and three outputs.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ConfigManagementApi(server.GetClient(), server.GetConfigucation());
            
            EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig item = client.UpdateManagementConfig(ManagementConfig);
            // The object written is the one the client returns, not the ManagementConfig that was
            // passed in.
            WriteObject(item);
        }
    }
}
