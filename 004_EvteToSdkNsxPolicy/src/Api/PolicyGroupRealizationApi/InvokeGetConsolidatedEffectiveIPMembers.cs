namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>API to get IP Members of the Security Group. This combines the Calculated IP Address list with other IP Addresses present in the Group (that is present in the static expression list). The Calculated IPAddresses is the list of IPAddresses that are calculated using criteria expressions inside the Group like IP Sets and Groups that contains IP Addresses. Following operations are supported: <ul> <li>SORTING_NOT_SUPPORTED_IN_RH</li><li>SEARCHING_FILTERING_IN_RH</li> <li>SEARCH_OR_CONDITIONS_ARE_NOT_SUPPORTED</li> <li>SEARCH_SUPPORTS_ONLY_INCLUSION_POLICY</li> </ul></summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetConsolidatedEffectiveIPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeGetConsolidatedEffectiveIPMembers : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Filled before the first record and shared across the whole pipeline.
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

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 4, Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Return only the IP that are specified in this filter. Both IP address and CIDR can be used for filtering. If IPv6 address should be specified when IP Address version is IPv6 </summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 5, Mandatory = false)]
        public string IpFilter { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 6, Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>Site ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 7, Mandatory = false)]
        public string SiteId { get; set; }

        /// <summary>(Required if sort_by is used) Boolean value to set ascending/descending sort order True for ascending and False for descending order</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 8, Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 9, Mandatory = false)]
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
            // An explicit -Server takes precedence over the default connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mistyped global becomes an empty array, so the check below always
                // has something to test.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Raising here prevents a silent run with no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Each input record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are visited in order, and a failure stops the loop for the current record.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // This uses the group realization binding.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation(), null);
            // This call takes IpFilter and SiteId but no IncludeMarkForDeleteObjects, unlike the
            // sibling cmdlets. Its positional order differs from theirs, so it must be checked
            // against this method's own signature.
            var result = service.GetConsolidatedEffectiveIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludedFields, IpFilter, PageSize, SiteId, SortAscending, SortBy);
            // The combined IP list for one page is written per server.
            WriteObject(result);
        }
        #endregion



    }
}
