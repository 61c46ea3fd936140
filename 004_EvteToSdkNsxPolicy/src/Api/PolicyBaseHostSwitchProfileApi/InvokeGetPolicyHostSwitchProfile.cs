/*
 * Fetches one host switch profile by id from every resolved server connection via
 * GetPolicyHostSwitchProfile, and writes each result to the pipeline. BeginProcessing picks the
 * server list once. ProcessRecord then makes the request against each server in turn for every id
 * that arrives.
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
    /// Cmdlet to invoke the PolicyBaseHostSwitchProfileApi.GetPolicyHostSwitchProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyHostSwitchProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile))]
    public class InvokeGetPolicyHostSwitchProfile : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord reads it and never
        /// changes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string HostSwitchProfileId { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server value wins. Otherwise the session's global defaultNsxConnections
            // list is copied into an array, and a missing or differently typed variable counts as
            // empty.
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetPolicyHostSwitchProfile(HostSwitchProfileId);
            // With two servers the same id yields two output objects, one per connection, in
            // server order.
            WriteObject(result);
        }
    }
}
