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
    /// Delete a site
    /// </para>
    /// <para type="description">
    /// Delete a specific site if it&apos;s existing and the referential integrity is checked. 
    /// </para>
    /// <para type="description">
    /// Prerequisites:
    /// </para>
    /// <para type="description">
    /// No realized entities on the site. Ensure that no realized entities exist on that site before you delete it.
    /// </para>
    /// <para type="description">
    /// No RedisterOnlyLocal entities on the site. Ensure that no Register only entities exist on that site before you delete it.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeGlobalInfraDeleteInfraSite : PSCmdlet
    {
        // Filled once before the first record and reused for all piped SiteIds.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Site id 
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Force delete the resource even if it is being used somewhere (This may lead to system error) 
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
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
                // A null or wrongly typed global default gives an empty array, which the check
                // below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Failing before ProcessRecord means no site is deleted when no server is connected.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each piped SiteId is deleted on every server; with Force unset, no Force value is sent.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());

            // No return
            apiClient.GlobalInfraDeleteInfraSite(SiteId, Force);
        }
    }
}
