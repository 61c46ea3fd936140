using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    /// <summary>
    /// Paginated list of all LBService
    /// Paginated list of all Load Balance services. The default page size in
    /// this paginated list API is 1000.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListLBServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceListResult))]
    public class InvokeListLBServices : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server set
        /// stays fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (optional) Boolean value to indicate ascending/descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        /// <summary>Servers to process this cmdlet on</summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This method gets called once for each cmdlet in the pipeline when
        /// the pipeline starts executing
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument wins over the session default; ValidateNotNullOrEmpty
            // means a bound value is never an empty array.
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The global default is read only if it is a List of IServerConnection; a missing
                // variable or one of any other type becomes an empty list, which the check below
                // rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Failing here, before any record is processed, stops the cmdlet from silently
            // producing no output when nothing is connected.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This method will be called for each input received from the pipeline
        /// to this cmdlet; if no input is received, this method is not called
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in turn. With two connections
            // and three piped cursors, six requests are made and six results written.
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Performs execution of the command on a single server.
        /// </summary>
        /// <param name="server">Server to execute this cmdlet on</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built per call from the connection's own client and
            // configuration. A null PageSize leaves the page size to the server, which by the
            // summary above is 1000.
            var wrappedResponse = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).ListLBServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list result is written per server, not flattened, so callers can tell which page
            // came from which connection.
            WriteObject(wrappedResponse);
        }

    }
}
