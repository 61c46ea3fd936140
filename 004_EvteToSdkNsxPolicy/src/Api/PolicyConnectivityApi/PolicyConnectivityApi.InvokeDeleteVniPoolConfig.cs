/*
 * Removes the VNI pool configuration given by VniPoolId on every resolved server connection.
 * BeginProcessing turns either the explicit Server array or the session-global connection list
 * into _resolvedServers and aborts when the result is empty. ProcessRecord then issues one delete
 * per server for each input, so piping four ids with one connection yields four calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVniPoolConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteVniPoolConfig : PSCmdlet
    {
        /// <summary>
        /// This is assigned once per command invocation, and ProcessRecord relies on it already
        /// being non-null and non-empty.
        /// </summary>
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string VniPoolId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // A null check is enough here because parameter validation already refuses a null or
            // empty array.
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

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The binding returns nothing to use, so the cmdlet writes no objects.
            apiService.DeleteVniPoolConfig(VniPoolId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
