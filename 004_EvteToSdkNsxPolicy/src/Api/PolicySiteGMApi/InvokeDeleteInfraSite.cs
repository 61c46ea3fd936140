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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeDeleteInfraSite : PSCmdlet
    {
        // Filled once in BeginProcessing and reused for every pipeline record, so the target
        // servers cannot change partway through a pipeline.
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
            // An explicit Server argument always wins over the session default;
            // ValidateNotNullOrEmpty means that when it is given it holds at least one connection.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global default is used only if it really is a List of IServerConnection; any
                // other value, or no variable at all, yields an empty array instead of a cast
                // error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Failing here stops the command before any record is processed, so nothing is deleted
            // on some servers and not others for lack of a connection.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per piped SiteId; with two connected servers and three piped ids, six delete
        // calls are made.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A fresh API client per server keeps each call on that server's own client and
        // configuration; Force is passed through as given, so leaving it unset sends no value.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());

            // No return
            apiClient.DeleteInfraSite(SiteId, Force);
        }
    }
}
