/*
 * Deletes a Global Manager instance by ID on every resolved connection and writes no output.
 * BeginProcessing picks the connections once: the Server parameter if given, otherwise the
 * session's default NSX connection list, and it throws if none remain. Each GlobalManagerId that
 * arrives from the pipeline is then sent to all of those connections in turn.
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
    /// Delete GlobalManager
    /// </para>
    /// <para type="description">
    /// Delete Global Manager instance 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraGlobalManager", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeGlobalInfraDeleteInfraGlobalManager : PSCmdlet
    {
        // Set before the first record and read for every record; it is never changed after
        // BeginProcessing.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Global Manager ID 
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string GlobalManagerId { get; set; }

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
            // Server is validated as non-null and non-empty when bound, so this branch always
            // yields at least one connection.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List of IServerConnection is accepted from the global variable. Anything
                // else is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Failing here means no deletion is attempted on any server.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For three IDs piped in and two servers, six delete calls run. If one throws, the
            // servers after it are skipped for that ID.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The delete call returns nothing, so the cmdlet writes no object to the pipeline for
            // any server.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());

            // No return
            apiClient.GlobalInfraDeleteInfraGlobalManager(GlobalManagerId);
        }
    }
}
