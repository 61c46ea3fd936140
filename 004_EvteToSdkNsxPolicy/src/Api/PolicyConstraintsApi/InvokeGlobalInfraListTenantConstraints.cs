/*
 * Cmdlet that lists tenant constraints through the binding's GlobalInfra list operation on each
 * resolved connection, and writes each server's ConstraintListResult. BeginProcessing resolves the
 * connections once per invocation. ProcessRecord then queries every connection with the bound
 * paging, sorting and field options. Because every parameter is optional, a call with no pipeline
 * input still runs ProcessRecord once and produces one result per connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTenantConstraints")]
    [OutputType(typeof(ConstraintListResult))]
    public class InvokeGlobalInfraListTenantConstraints : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and shared by all ProcessRecord calls of the invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that takes a bare pipeline value, so piped strings bind here and each
        /// one starts a separate round of list calls.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or non-List global value becomes an empty list, which the check below
                // rejects before any request is made.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Connections are queried in array order; with two connections and no pipeline input,
            // two list results are written.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            // Unbound nullable options such as PageSize and IncludeMarkForDeleteObjects remain
            // null and are passed as null.
            ConstraintListResult result = apiClient.GlobalInfraListTenantConstraints(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
