/*
 * Passes a host switch profile id and a PolicyBaseHostSwitchProfile body to
 * CreateOrUpdatePolicyHostSwitchProfile of PolicyBaseHostSwitchProfileApi, and writes each
 * returned profile to the pipeline. BeginProcessing settles the server list once. Each
 * ProcessRecord then repeats the same call against every entry, so one input yields one output
 * object per server.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyBaseHostSwitchProfileApi.CreateOrUpdatePolicyHostSwitchProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyHostSwitchProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile))]
    public class InvokeCreateOrUpdatePolicyHostSwitchProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, so each piped id starts its own ProcessRecord.
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string HostSwitchProfileId { get; set; }


        /// <summary>
        /// The PolicyBaseHostSwitchProfile to use
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Servers are called in array order. An exception from one call leaves ProcessRecord, and
        /// the later servers are not called for that input.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built for every server and every record, from that connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfigucation());
            var result = client.CreateOrUpdatePolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
            // WriteObject without enumeration emits the returned profile as a single pipeline item
            // per server call.
            WriteObject(result);
        }
    }
}
