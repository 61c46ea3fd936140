namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>API to get DISTRIBUTED_VIRTUAL_PORT_GROUP members of the Security Group</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupDVPGMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGetGroupDVPGMembers : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Resolved once and reused for all pipeline records.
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
            // -Server, when bound, replaces the default connections entirely.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global is missing or not a List of connections, the result is an empty
                // array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Fails early when no connection exists.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Each piped record is queried on every server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An error on one server ends the loop, and the remaining servers get no request.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Uses the same realization binding as the IP members cmdlet, but a different method.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation(), null);
            // Unlike the IP members call, this one takes IncludeMarkForDeleteObjects and no
            // IpFilter or SiteId. The argument order must match this method's signature.
            var result = service.GetGroupDVPGMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page of port group members is written per server. The returned cursor fetches
            // the next page.
            WriteObject(result);
        }
        #endregion



    }
}
