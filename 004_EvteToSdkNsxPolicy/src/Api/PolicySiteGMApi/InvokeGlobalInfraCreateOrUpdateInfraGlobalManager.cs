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
    /// Create or update GlobalManager
    /// </para>
    /// <para type="description">
    /// Create or Update Global Manager instance 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraGlobalManager", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GlobalManager))]
    public class InvokeGlobalInfraCreateOrUpdateInfraGlobalManager : PSCmdlet
    {
        /// <summary>
        /// Resolved once; all piped GlobalManagerIds target the same server list.
        /// </summary>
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
        /// GlobalManager
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.GlobalManager GlobalManager { get; set; }

        /// <summary>
        /// <para type="description">
        /// If true, Global-Manager will be created even if there are unresolved dependencies for the Global Manager.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<bool> Force { get; set; }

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
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed default connection variable yields an empty array,
                // not a null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Rejecting an empty set here keeps ProcessRecord from silently doing nothing.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// GlobalManagerId can come from the pipeline while GlobalManager and Force bind by
        /// property name, so each record must carry a matching GlobalManager.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Force is forwarded unchanged; when it is not supplied a null goes to the call.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraCreateOrUpdateInfraGlobalManager(GlobalManagerId, GlobalManager, Force);
            // One GlobalManager result per server is written for each record.
            WriteObject(result);
        }
    }
}
