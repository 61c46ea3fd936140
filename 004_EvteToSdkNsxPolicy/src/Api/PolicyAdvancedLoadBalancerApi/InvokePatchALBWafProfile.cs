/*
 * Sends a patch for one ALB WAF profile, given by AlbWafprofileId and the ALBWafProfile body, to
 * each NSX connection in use. Connections come from the Server parameter when present, otherwise
 * from the global defaultNsxConnections list. They are checked to be non-empty before any record
 * is handled. For every pipeline record the same patch goes to each connection in turn, and no
 * output is produced.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBWafProfile")]
    [OutputType(typeof(void))]
    public class InvokePatchALBWafProfile : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbWafprofileId { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipeline=false, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile ALBWafProfile { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This runs once before any pipeline input, so an error here stops the command before any
        /// request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray takes a snapshot, so connections added to the global list later in the
                // same pipeline are not used.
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
                // Servers are called in array order; an exception from a call is not caught here,
                // so later servers are not reached.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            apiClient.PatchALBWafProfile(AlbWafprofileId, ALBWafProfile);
        }
    }
}
