/*
 * Runs one segment-statistics query against each connected server and writes each returned
 * SegmentStatistics to the pipeline. BeginProcessing chooses the server list once, taking the
 * -Server argument or else the global connection list, and fails early when that list is empty.
 * ProcessRecord then runs for every pipeline input and calls ProcessSingleServer once per resolved
 * server. ProcessSingleServer builds a fresh API client and passes all ten bound parameters in a
 * single call. The private server array is shared state, so BeginProcessing must fill it before
 * ProcessRecord reads it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// One object is written per server per input record, so 2 piped IDs against 3 servers give 2 ×
    /// 3 = 6 output objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentStatistics")]
    [OutputType(typeof(SegmentStatistics))]
    public class InvokeGlobalInfraGetSegmentStatistics : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing and read unchanged for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A bare string piped in binds here, and piped objects can also supply this or any other
        /// parameter through a property of the same name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Tier1Id { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SegmentsId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true
            )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly empty array during binding, so
        /// BeginProcessing only has to handle the unbound, null case.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the variable is missing or holds anything other than a
                // List<IServerConnection>, the as-cast yields null and an empty list is used
                // instead, which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record is processed, ends the cmdlet without making any
            // API call.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in array order, and an exception from one call leaves this loop,
            // so later servers are not queried for the current record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are matched by position and six of them are strings, so swapping two still
            // compiles but hands values to the wrong parameters of the binding method; optional
            // parameters that were never supplied are passed as null.
            SegmentStatistics result = restInvoker.GlobalInfraGetSegmentStatistics(Tier1Id, SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
