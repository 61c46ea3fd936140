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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListGroupMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult))]
    public class InvokeGlobalInfraListGroupMonitoringBindings : PSCmdlet {
        /// <summary>
        /// <para type="description">DomainID (required)</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Group Identifier (required)</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {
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
            // An explicit -Server takes precedence; otherwise the global list is used, and
            // anything other than a List of IServerConnection is treated as empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Stops the command before any input record when no server is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Per record, every server is queried in array order. An error from one server stops the
        /// remaining ones for that record and for later records.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Unset nullable switches such as IncludeMarkForDeleteObjects pass through as null,
        /// leaving the server default (false) in force.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Only one page is fetched; paging further needs the cursor from the returned result
            // passed back in Cursor.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListGroupMonitoringBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result object is written whole, not enumerated into its items.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
