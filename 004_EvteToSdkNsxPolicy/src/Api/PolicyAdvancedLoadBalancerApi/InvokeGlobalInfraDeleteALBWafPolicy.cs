/*
 * Removes one ALB WAF policy, given by id, from every resolved NSX connection, with no pipeline
 * output. BeginProcessing picks the connections and fails if none exist; ProcessRecord then calls
 * ProcessSingleServer for each connection on every incoming id.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBWafPolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBWafPolicy : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafpolicyId { get; set; }

        /// <summary>
        /// Bound by position 1 or by property name from piped objects, never from the piped value
        /// itself.
        /// </summary>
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
                _resolvedServers = Server;
            }
            else
            {
                // An unset global variable, or one holding a type other than
                // List<IServerConnection>, leaves the array empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two ids piped to three connections produce six delete calls.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding API object is rebuilt per call from this connection's client and
            // configuration.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBWafPolicy(
                AlbWafpolicyId,
                Force
                );
        }
    }
}
