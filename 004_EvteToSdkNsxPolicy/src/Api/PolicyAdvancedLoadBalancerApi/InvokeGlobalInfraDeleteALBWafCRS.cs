/*
 * Deletes one ALB WAF CRS by id on every resolved NSX connection and writes nothing back.
 * Connection lookup happens once in BeginProcessing; each id then flows through ProcessRecord into
 * ProcessSingleServer, one call per connection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBWafCRS")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBWafCRS : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing; ProcessRecord depends on it being set first, which
        /// PowerShell's call order guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafcrsId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit -Server array takes priority over the global default connections.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Reachable only through the global fallback, since ValidateNotNullOrEmpty already
            // rejects an empty -Server array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                    // With one id and four connections this sends four deletes in array order.
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Force is optional and reaches the binding as null when omitted.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBWafCRS(
                AlbWafcrsId,
                Force
                );
        }
    }
}
