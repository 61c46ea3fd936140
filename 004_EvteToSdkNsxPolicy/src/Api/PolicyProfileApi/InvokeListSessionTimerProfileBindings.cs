using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Net.Http;

using Newtonsoft.Json;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    /// <summary>
    /// Returns the infra/domains/{domain-id}/security-profiles/{profile-id}/session-timer-profile-bindings
    /// associated with this SessionTimerProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSessionTimerProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(SessionTimerProfileBindingListResult) })]
    public class InvokeListSessionTimerProfileBindings : PSCmdlet
    {
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included MarkedForDelete Objects in the result (optional). The default value is false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional).<p>By default all fields are returned.</p>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). The default value is 50.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean flag to specify order of sorting, default being ascending
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The NSX servers on which to perform the cmdlet call. If not specified, the default NSX servers are used.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Connections for this invocation, fixed once in BeginProcessing so every pipeline record
        // is sent to the same set of servers.
        private IServerConnection[] _resolvedServers;

        // An explicit -Server wins; otherwise the session's global default connections are used.
        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing or differently typed global variable falls back to an empty list,
                // which the check below rejects.
                List<IServerConnection> defaultConnections =
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultConnections.ToArray();
            }

            // An empty target set is treated as not connected, and the pipeline stops before any
            // record.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per piped SessionTimerProfileId. Servers are queried sequentially, and an
        // exception from one stops the remaining servers for that record.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // Lists one page of bindings for the given session timer profile on a single server.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // Unset optional parameters are passed as null so the server applies its defaults, for
            // example 50 items per page. Further pages need the returned cursor.
            SessionTimerProfileBindingListResult result = proxy.ListSessionTimerProfileBindings(this.SessionTimerProfileId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            this.WriteObject(result);
        }
    }
}
