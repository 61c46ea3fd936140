/*
 * Deletes a host switch profile by id on each resolved server connection through
 * DeletePolicyHostSwitchProfile, and writes nothing to the pipeline. Targets come from the Server
 * parameter or, when it is not given, from the global defaultNsxConnections list. They are fixed
 * before any input is read. Every piped or bound id then leads to one delete request per server.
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
    /// Cmdlet to invoke the PolicyBaseHostSwitchProfileApi.DeletePolicyHostSwitchProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyHostSwitchProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyHostSwitchProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings, or objects with a HostSwitchProfileId property, each run ProcessRecord.
        /// Piping three ids with two servers gives six delete calls.
        /// </summary>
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
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            // Stops the cmdlet before any input is processed when no connection is known.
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
            // Nothing is written to the pipeline here, so the caller only sees errors raised by
            // the call.
            client.DeletePolicyHostSwitchProfile(HostSwitchProfileId);
        }
    }
}
