namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>API to get virtual machines discovered via inventory service.  This API also returns statistics ( dynamic info ) of these virtual machines including state, manager_id, risk_score etc if enforcement_point_path is provided.  enforcement_point_path is the path of appliance host where statistics information for inventory service is collected (More than one appliance Nodes can be configured for High Availability purpose). <br> If enforcement_point_path is not provided, virtual machines ( only static information ) are returned only from domain or global manager that is successfully connected via NSX. <br> It also does not return statistics ( dynamic info ) of these virtual machines. Following operations are supported: <ul> <li>SORTING_NOT_SUPPORTED_IN_RH</li> <li>FILTERING_NOT_SUPPORTED_IN_RH</li> </ul></summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVMStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGetGroupVMStatistics : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Resolved once in BeginProcessing. Every record queries this same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Group Id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Enforcement Point path (appliance on which group related statistics are collected. If target has value then target has higher precedence. callingNSX(provided by API callers) &gt; targetNSX(resource-object provided by DFW UI) &gt; enforcementpointpath &gt; defaultvalue)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 3, Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Include objects that are marked for deletion in results</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 4, Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 5, Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 6, Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Required if sort_by is used) Boolean value to set ascending/descending sort order True for ascending and False for descending order</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 7, Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 8, Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// The <see cref="EvteTo.VimAutomation.Sdk.Interop.V1.Host.IReadOnlyServerConnection"/> parameter specifies the server on
        /// which the command should be run. This is usually the parameter received from the Connect-* cmdlets.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <remarks>
        /// This method's task is to populate the _resolvedServers field.
        /// </remarks>
        protected override void BeginProcessing()
        {
            // A bound -Server replaces the session default and is never empty, because of its
            // validation.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global must be a List of connections. Anything else, or nothing, gives an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Fails before any request when there is no connection to use.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Runs per pipeline record. With DomainId piped in, each domain is queried on every
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception from one server ends this record's loop, and later servers are not
            // reached.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // This uses the statistics binding, not the realization binding used by the member
            // cmdlets.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // EnforcementPointPath is passed through as given, and null leaves it unset. The class
            // summary says that without it only static VM data comes back. The argument order must
            // match the binding's signature, since several string parameters are adjacent.
            var result = service.GetGroupVMStatistics(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result page is written per server. Further pages need the returned cursor passed
            // back in.
            WriteObject(result);
        }
        #endregion



    }
}
