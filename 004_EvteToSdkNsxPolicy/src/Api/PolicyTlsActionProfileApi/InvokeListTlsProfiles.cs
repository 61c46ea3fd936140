using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi {
    ///
    /// <summary>
    /// A cmdlet to invoke the 'List TLS Profiles' operation.
    ///  Applicable tags: 1754permission:read
    /// </summary>
    /// <remarks>
    /// Return all TLS action profile
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke,"ListTlsProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult))]
    public class InvokeListTlsProfiles : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on every ProcessRecord call, so the target list is
        /// fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {get; set;}

        /// <summary>
        /// Included deleted resources
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {get; set;}


        /// <summary>
        /// <para type="description">
        /// An IServerConnection value to point to the server that the cmdlet
        /// shoud action on.  If not provided, the active connections as contained
        /// in the global variable $global:defaultNsxConnections are used.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing
        /// This method determines the targeted servers of the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server list takes priority; because of ValidateNotNullOrEmpty it is
            // never empty when it is set.
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or is not a List of IServerConnection, the
                // 'as' cast gives null and the fallback is an empty list, which then fails the
                // check below.
                this._resolvedServers = ( base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>() ).ToArray();
            }

            // Validate we are connected before proceeding.
            if ( !this._resolvedServers.Any() )
            {
                // Throwing in BeginProcessing stops the cmdlet before any record is processed, so
                // no request is sent anywhere.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord
        /// This method is invoked for each record that is passed to this
        /// cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in order; an exception from
            // one server stops the servers after it for that record.
            foreach ( var server in this._resolvedServers )
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// ProcessSingleServer
        /// This method is invoked for each target server.
        /// </summary>
         private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(apiClient, configuration);
            // Parameters that are not bound stay null and are handed to the binding as null. For
            // paging, pass the cursor from the previous result page as Cursor on the next call.
            var result = apiInstance.ListTlsProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result is written per server, so two connections give two TlsProfileListResult
            // objects for each input.
            this.WriteObject(result);
        }
    }
}
