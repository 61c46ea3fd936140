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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentMonitoringBindings : PSCmdlet {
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
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false. When set to true, those resources will be included. (optional, default to false)</para>
        /// </summary>
        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (optional)</para>
        /// </summary>
        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</para>
        /// </summary>
        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">(optional, default to true)</para>
        /// </summary>
        [Parameter(Position=6, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Field by which records are sorted (optional)</para>
        /// </summary>
        [Parameter(Position=7, Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
            // -Server takes priority; otherwise the global list is read, and a missing or
            // differently typed value is treated as empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Fails in BeginProcessing, so no piped record is handled without a connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each input record is sent to all resolved servers in sequence.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh API instance per server keeps each request bound to that server's client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Only one page is fetched; pass the returned cursor in Cursor to continue. Null
            // optional values leave the server defaults in force.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result for a server is emitted as one object.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
