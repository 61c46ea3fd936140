/*
 * Deletes a service interface, addressed by Tier1Id, LocaleServiceId and InterfaceId, on each
 * resolved server connection through the Policy connectivity binding. The server list is resolved
 * once in BeginProcessing and then reused by every ProcessRecord call, which sends one delete per
 * server. No output is written, which matches the void OutputType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1ServiceInterface")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1ServiceInterface : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing assigns this field and ProcessRecord only iterates it.
        /// </summary>
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }
        
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a supplied null or empty array before
        /// BeginProcessing runs, so an explicit Server always reaches the loop with at least one
        /// entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // An explicit Server takes precedence, and the global default list is consulted only
            // when Server was not bound.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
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

        /// <summary>
        /// A fresh binding object is built from the server's client and configuration on every
        /// call, so nothing carries over between servers or records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            apiService.DeleteTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
