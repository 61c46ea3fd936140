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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListInfraPortMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraPortMonitoringBindings : PSCmdlet {
        /// <summary>
        /// <para type="description">Infra Segment ID (required)</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String InfraSegmentId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">ID of the Port (required)</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String InfraPortId {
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
            // Uses -Server if bound; else reads the global connections, treating a missing or
            // differently typed value as none.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Failing here, in BeginProcessing, means no records are consumed when there is no
            // connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Queries every resolved server once per piped record, so duplicate servers in -Server
        /// produce duplicate requests and outputs.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Each call builds its own API object from the connection's client and configuration, so
        /// servers do not share request settings.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // InfraSegmentId is the only value taken from a piped object directly; a null PageSize
            // or sort option defers to the server default.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListInfraPortMonitoringBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Emits one page of results per server as a single object.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
