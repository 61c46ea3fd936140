#pragma warning disable CS0108,CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Get the status of the monitoring profile binding mirror stack per load balancer within a segment.</para>
    /// <para type="description">Get the status of the monitoring profile binding mirror stack per load balancer within a segment.</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGlobalInfraGetSegmentMonitoringBindingMirrorStackStatus : PSCmdlet {
        /// <summary>
        /// <para type="description">ID of the Tier1 segment (required)</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">ID of the Segment (required)</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Unique identifier of the monitoring profile binding map of the segment (required)</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentMonitoringProfileBindingMapId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</para>
        /// </summary>
        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Edge path of the Enforcement Point (optional)</para>
        /// </summary>
        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (optional)</para>
        /// </summary>
        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</para>
        /// </summary>
        [Parameter(Position=6, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">(optional, default to true)</para>
        /// </summary>
        [Parameter(Position=7, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Field by which records are sorted (optional)</para>
        /// </summary>
        [Parameter(Position=8, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">The IServerConnection instance on which this cmdlet will operate. If omitted the cmdlet will discover the IServerConnection instance from the global:DefaultNsxConnections variable.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Uses -Server when given, else the global connection list; a missing or differently
            // typed global yields an empty list and the check below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Fails early when there are no connections, before any status request is made.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record is queried against every resolved server in turn. Two servers and
        /// three records give six requests.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The call takes no paging loop: Cursor and PageSize select a single page, and the caller
        /// passes the cursor from that page to fetch the next one.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Optional values are passed through as given, so a null Cursor, PageSize or
            // SortAscending is sent as unset and the server's defaults apply (page size 1000,
            // ascending).
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // One result page per server is emitted as a single object.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
