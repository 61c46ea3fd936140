/*
 * Sends a GlobalManagerConfig to every resolved connection and writes back the GlobalManagerConfig
 * each one returns. Connections come from the Server parameter or, failing that, from the
 * session's default NSX connection list. BeginProcessing resolves them once. ProcessRecord repeats
 * the whole set of calls for each piped config object.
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
    /// Update GlobalManagerConfig
    /// </para>
    /// <para type="description">
    /// Set Global Manager properties 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateGlobalManagerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig))]
    public class InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// </summary>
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
            // An explicit Server argument takes precedence, and the session default is then never
            // read.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The `as` cast yields null for a missing variable or a value of another type. The
                // `??` then substitutes an empty list, so ToArray never runs on null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet with an ArgumentException when no connection is available, so
            // ProcessRecord never sees an empty array.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called one after another in array order. The same GlobalManagerConfig
            // instance is passed to each.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built for every server and every record, from that connection's
            // own client and configuration.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraCreateOrUpdateGlobalManagerConfig(GlobalManagerConfig);
            // One output object is written per server, so N servers yield N results for each
            // input.
            WriteObject(result);
        }
    }
}
