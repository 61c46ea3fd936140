namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>Paginated list of policies for endpoint protection which apply to guest virtual machines. For a list of policies applying to all entities consider using<code>GET /policy/api/v1/infra/endpoint-policies</code> </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListEndpointPoliciesAcrossAllDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointPolicyListResult))]
    public class InvokeListEndpointPoliciesAcrossAllDomains : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Filled once in BeginProcessing and read for every pipeline record, so the target servers
        /// stay fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Include objects that are marked for deletion in results</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 3, Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Required if sort_by is used) Boolean value to set ascending/descending sort order True for ascending and False for descending order</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 4, Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 5, Mandatory = false)]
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
            // An explicit -Server wins over the session default. ValidateNotNullOrEmpty means a
            // bound value is never an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is read as a List of connections. If it is missing or holds
                // another type, the as-cast gives null and the fallback list is empty, which the
                // check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Fails before any record is processed, so a pipeline with no connection stops at once
            // instead of producing no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// With Cursor bound from the pipeline, this runs once per input object. Each run queries
        /// every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order. An exception from one server stops the loop, so
            // later servers get no request for that record.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding is built for every server and record, so each call uses that
            // connection's own client and configuration.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // Unset nullable and string parameters go through as null, which leaves those query
            // options to the server's defaults. One page is written per server, and the caller
            // pages on by passing the returned cursor back in.
            var result = service.ListEndpointPoliciesAcrossAllDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion



    }
}
