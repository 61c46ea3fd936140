/*
 * Creates or replaces a segment attached to a given Tier-1 gateway by sending the Tier-1 ID,
 * segment ID and Segment body to the PolicyConnectivityApi's GlobalInfraCreateOrReplaceSegment
 * call. BeginProcessing chooses the target connections once, taking them from the Server argument
 * or the session default list. ProcessRecord then calls every chosen connection for each record
 * and emits one result per call.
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
    /// <param name="Tier1Id">Tier1 id for which segment will be created (required)</param>
    /// <param name="SegmentId">Segment id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceSegment")]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceSegment: PSCmdlet
    {
        /// <summary>
        /// Tier1Id is the only parameter that takes a bare piped value; positional order is
        /// Tier1Id, SegmentId, Segment.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }

        /// <summary>
        /// When given, this array is used exactly as passed; validation has already rejected an
        /// empty array or a null element.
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
                    // The global variable must hold a List of IServerConnection to count. Anything
                    // else, including null, yields an empty array.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Throwing here stops the cmdlet before ProcessRecord runs, so no API call is made
                // without a connection.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Errors are not caught per server, so a failure on one connection leaves later
            // connections without this segment for the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // The same Segment object is sent to every server in turn, and each returned Segment
            // is written separately.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
