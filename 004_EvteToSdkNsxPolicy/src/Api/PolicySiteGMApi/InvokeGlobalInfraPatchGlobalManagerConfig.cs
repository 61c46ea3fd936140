/*
 * Applies a partial GlobalManagerConfig update to every resolved connection and returns nothing.
 * Target connections are fixed once in BeginProcessing, from the Server parameter or the session's
 * default NSX connection list. ProcessRecord then sends each piped config object to all of them,
 * creating a new PolicySiteGMApi client per call.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// <para type="synopsis">
    /// Patch GlobalManagerConfig
    /// </para>
    /// <para type="description">
    /// Patch Global Manager properties 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGlobalManagerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeGlobalInfraPatchGlobalManagerConfig : PSCmdlet
    {
        // Holds the connections resolved in BeginProcessing. ProcessRecord depends on this field
        // being filled first.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// GlobalManagerConfig
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalManagerConfig { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the server connection to operate against.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A supplied Server value always wins over the session default.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable, or one that is not a List of IServerConnection,
                // results in an empty array, not null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Rejects the empty case up front with an ArgumentException, before any patch is sent.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Patches run sequentially in array order. An exception from one server stops the
            // remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt from each connection's own client and configuration, so
            // settings are not carried over from one server to the next.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());

            // No return
            apiClient.GlobalInfraPatchGlobalManagerConfig(GlobalManagerConfig);
        }
    }
}
