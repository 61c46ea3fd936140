/*
 * Creates or updates the site with the given id on each resolved NSX Manager connection and writes
 * the returned Site for each. BeginProcessing fixes the connection list once, from Server or else
 * the global defaultNsxConnections list, and fails when it is empty; ProcessRecord then calls
 * ProcessSingleServer for every connection on each pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// <para type="synopsis">Site creation.</para>
    /// <para type="description">Create a Site.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site))]
    public class InvokeCreateOrUpdateInfraSite : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Site (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.Site Site { get; set; }

        /// <summary>
        /// <para type="description">Site id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String SiteId { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between the two phases and set once, so the same connections serve every record
        /// in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // A missing variable, or one that is not a List<IServerConnection>, becomes an
                // empty list here, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh API service for each call, so two connections and three piped site ids
        /// give six requests and six written Site objects. An exception leaves the loop, so later
        /// connections skip that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            EvteTo.Bindings.Nsx.Policy.Model.Site result = apiService.CreateOrUpdateInfraSite(SiteId, Site);
            WriteObject(result);
            return;
        }
    }
}
