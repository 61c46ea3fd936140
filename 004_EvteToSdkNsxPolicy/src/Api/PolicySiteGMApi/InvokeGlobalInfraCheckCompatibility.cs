/*
 * Exposes the site node compatibility check as a cmdlet. BeginProcessing fixes the set of target
 * connections once per pipeline. ProcessRecord then sends each incoming SiteNodeConnectionInfo to
 * every one of those connections through a new PolicySiteGMApi client and writes each returned
 * result to the pipeline. The _resolvedServers field is the only state the two stages share, and
 * PowerShell always runs BeginProcessing before any ProcessRecord call.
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
    /// Check site node compatibility
    /// </para>
    /// <para type="description">
    /// Performs compatibility check between the given site node and the manager cluster
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCheckCompatibility", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult))]
    public class InvokeGlobalInfraCheckCompatibility : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record. Its order sets the
        /// order of the calls and of the output objects.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Site node connection information
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo SiteNodeConnectionInfo { get; set; }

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
            // ValidateNotNullOrEmpty on Server means that a non-null value here always holds at
            // least one connection, so null only means the parameter was not given.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global variable is used only when it holds a List of IServerConnection. Any
                // other value, or a missing variable, becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An empty target set fails here, before any record is read, so no server is called.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers and three piped objects, this makes six calls and writes six
            // results. An exception from one call ends the loop for that record, and later servers
            // are not called.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraCheckCompatibility(SiteNodeConnectionInfo);
            WriteObject(result);
        }
    }
}
