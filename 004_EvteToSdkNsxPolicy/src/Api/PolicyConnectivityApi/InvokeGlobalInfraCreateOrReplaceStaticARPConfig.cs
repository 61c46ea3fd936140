/*
 * Creates or replaces the static ARP config of a segment under a Tier-1 gateway. It sends the
 * Tier-1 ID, segment ID and StaticARPConfig body to the PolicyConnectivityApi on each target
 * connection and writes each returned config to the pipeline. BeginProcessing resolves the
 * connections once from the Server argument or the session default list. ProcessRecord loops over
 * them for every pipeline record, so two records and two servers mean four calls.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <param name="Tier1Id">Tier1 id (required)</param>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceStaticARPConfig")]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeGlobalInfraCreateOrReplaceStaticARPConfig: PSCmdlet
    {
        /// <summary>
        /// A piped string binds to Tier1Id; SegmentId and the config must be supplied as arguments
        /// or as same-named properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public StaticARPConfig StaticARPConfig { get; set; }

        /// <summary>
        /// PowerShell refuses an empty array here at binding, so only omitting the parameter leads
        /// to the default-connection path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // Only a List of IServerConnection in the global variable is used; any other
                    // value is treated as having no connections.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Uses the array captured in BeginProcessing, so connections opened after the pipeline
            // starts are not included.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // Each server receives its own API instance, and a failure on one server is not
            // caught, so the loop does not continue for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
