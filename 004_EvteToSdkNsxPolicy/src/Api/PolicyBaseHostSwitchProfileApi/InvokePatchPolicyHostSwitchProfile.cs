/*
 * Sends a PolicyBaseHostSwitchProfile for the given id through PatchPolicyHostSwitchProfile of
 * PolicyBaseHostSwitchProfileApi, and writes what each server returns. BeginProcessing resolves
 * the target connections once and fails before any request when there are none. ProcessRecord then
 * loops over those connections, building a fresh API wrapper per server and emitting one result
 * object per call.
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
    /// Cmdlet to invoke the PolicyBaseHostSwitchProfileApi.PatchPolicyHostSwitchProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyHostSwitchProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile))]
    public class InvokePatchPolicyHostSwitchProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Position 0 and pipeline binding let the id be given bare or piped; the profile body at
        /// position 1 is also mandatory.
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
            // Any() is false here only when the global fallback was absent, of another type or
            // empty, because an empty Server array is refused at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception thrown for one server ends this record, so later servers in the array
            // get no patch for it.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfigucation());
            // Id and body are passed through unchanged, with no validation beyond the Mandatory
            // binding.
            var result = client.PatchPolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
            WriteObject(result);
        }
    }
}
