/*
 * Reads one ALB hardware security module group, identified by AlbHardwaresecuritymodulegroupId,
 * from each resolved NSX connection. It writes each ALBHardwareSecurityModuleGroup returned. The
 * connections are resolved once before any input is handled, from Server or from the global
 * defaultNsxConnections list. Every pipeline record is then read from all of them through
 * ProcessSingleServer.
 */
#pragma warning disable IDE0017
#pragma warning disable IDE0028
#pragma warning disable CA1824
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBHardwareSecurityModuleGroup")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup))]
    public class InvokeReadALBHardwareSecurityModuleGroup : PSCmdlet
    {

        /// <summary>
        /// The id is mandatory and pipeline-bound; each piped id is handled in its own
        /// ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbHardwaresecuritymodulegroupId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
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
                // A null or non-List global value gives null here, and the next line replaces it
                // with an empty list.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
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
                // An exception from one server is not caught, so the servers after it are not
                // queried.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBHardwareSecurityModuleGroup(AlbHardwaresecuritymodulegroupId);
            WriteObject(data);
        }
    }
}
