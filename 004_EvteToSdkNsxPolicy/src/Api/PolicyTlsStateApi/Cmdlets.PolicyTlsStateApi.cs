namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Lists TLS domain (FQDN) state under one Tier1 router on every resolved server and writes one
    /// result page per server. Paging is left to the caller, who passes the returned cursor back in
    /// through Cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsStateFqdns", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult))]
    public class InvokeListTlsStateFqdns : PSCmdlet {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all records go
        /// to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1 logical router id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } 

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } 

        /// <summary>
        /// Flag to indicate whether domains are failed or not. This query parameter takes effect only if fqdn query parameter is not specified.
        /// </summary>
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> FailedDomains { get; set; } 

        /// <summary>
        /// Fqdn name to search specific fqdn object using this parameter.
        /// </summary>
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String Fqdn { get; set; } 

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } 

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } 

        /// <summary>
        /// (Optional) Boolean value to specify the sort order.If not specified results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } 

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position=7, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the servers once per pipeline run, before any record is bound.
        /// ValidateNotNullOrEmpty rejects an explicit empty Server array, so a null Server here
        /// means the parameter was omitted.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The fallback works only if the global variable holds a List of
                // IServerConnection. An unset variable, or a value of any other type, fails the
                // "as" cast and becomes an empty list, which the check below then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the pipeline before any request is sent, instead of letting every record
            // silently do nothing.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, so piping three Tier1 ids against two servers makes six
        /// calls.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are called one after another. An exception on one server ends the record, so
            // later servers in the array are not called for it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsStateApi(server.GetClient(), server.GetConfigucation());
            // Nullable filters are passed on as they are, so an omitted switch stays null rather
            // than becoming false.
            var result = apiObj.ListTlsStateFqdns(Tier1Id, Cursor, FailedDomains, Fqdn, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
