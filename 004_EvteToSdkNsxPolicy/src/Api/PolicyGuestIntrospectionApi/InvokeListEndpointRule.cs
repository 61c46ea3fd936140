namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>List all rules present for a policy</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListEndpointRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointRuleListResult))]
    public class InvokeListEndpointRule : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Resolved once before the first record and shared by every record in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Policy-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Include objects that are marked for deletion in results</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 3, Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 4, Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 5, Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Required if sort_by is used) Boolean value to set ascending/descending sort order True for ascending and False for descending order</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 6, Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 7, Mandatory = false)]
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
            // An explicit -Server overrides the default connections. Validation rejects an empty
            // array, so a bound value always has at least one entry.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global value becomes an empty list rather than null,
                // so the emptiness check below always has an array to test.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Throwing here ends the command before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// DomainId can come from the pipeline, so each input object is listed against every
        /// resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each server is handled in turn. A failure on one server ends the loop, and later
            // servers are skipped for that record.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // DomainId and EndpointPolicyId are mandatory and the rest may be null. The arguments
            // must follow the binding's parameter order, because the two booleans, the ulong and
            // the strings can be swapped without a compile error.
            var result = service.ListEndpointRule(DomainId, EndpointPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion



    }
}
