#pragma warning disable CS0108,CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">A new MonitoringProfileBindingMap instance will be created</para>
    /// <para type="description">A new MonitoringProfileBindingMap instance will be created</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListPortMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortMonitoringBindings : PSCmdlet {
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
        /// <para type="description">ID of the Port (required)</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String PortId {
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
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false. When set to true, those resources will be included. (optional, default to false)</para>
        /// </summary>
        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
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
            // Uses -Server when given, otherwise the global connection list, where a value of any
            // other type counts as no connections.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Aborts before any record when there is nothing to query.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped record goes to every server in order, so the output count is records times
        /// servers.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An error on one server ends the command and leaves later servers unqueried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Tier1Id, SegmentId and PortId form the required path; of these only Tier1Id binds
            // directly from piped input. Optional values left null fall back to server defaults,
            // for example 1000 per page.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // A single result page per server is written as one object.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
