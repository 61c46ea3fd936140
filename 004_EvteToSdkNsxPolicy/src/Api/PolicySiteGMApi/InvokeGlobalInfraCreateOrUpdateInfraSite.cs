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
    /// Add a site
    /// </para>
    /// <para type="description">
    /// Register a specific site with the site ID you provide. When a GM and other GMs come up, it will register itself automatically as a site in the config. If a Site already exists on NSX side due to other registration, then this call with SiteID and ServerAddress will update that site object with the desired id and the additional fields present in the site object. The id in your payload is used as an identifier to reference the remote site. NSX generates the ID if you don&apos;t specify an ID in your payload. Please do not attempt to perform certificate operations on a remote site until the federated inventory objects have synced over to the local site. Registering a location manager as a local site from the global manager is not supported. The complete set of fields in the site structure is required to register a site. A validation task to push config to the remote manager will be launched. It will trigger an immediate fetch of all the resources and the renewal minutes will be adjusted. If the admin changes the certificate resource on the remote manager, the change will be reflected immediately.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Site))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSite : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every piped SiteId.
        /// </summary>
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
        /// Site
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.Site Site { get; set; }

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
                // Falls back to the session default only when Server was not given; a non-List
                // value counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here before any call avoids registering a site on no server without notice.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped SiteId with its Site is sent to every resolved server; a failure on one
        /// server stops the rest for that record.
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
            // A new client per server so each request uses that server's own client and
            // configuration.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraCreateOrUpdateInfraSite(SiteId, Site);
            // Each server's returned Site is written, so two servers give two objects per record.
            WriteObject(result);
        }
    }
}
