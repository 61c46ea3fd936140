/*
 * Deletes a static route, named by RouteId, from the Tier-1 gateway named by Tier1Id on each
 * resolved server connection. BeginProcessing settles which servers to use and fails fast with an
 * ArgumentException when there are none. ProcessRecord fans each pipeline input out to all of them
 * through ProcessSingleServer. The cmdlet emits nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1StaticRoutes")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1StaticRoutes : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Piping a plain string fills Tier1Id, and RouteId must then come by name, by position, or
        /// from a same-named property on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string RouteId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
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

        /// <summary>
        /// This runs once per pipeline input, or once when nothing is piped, after BeginProcessing
        /// has filled _resolvedServers.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Exceptions from the binding are not caught here, so one failing server stops the
            // loop in ProcessRecord and later servers get no call for that record.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            apiService.DeleteTier1StaticRoutes(Tier1Id, RouteId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
