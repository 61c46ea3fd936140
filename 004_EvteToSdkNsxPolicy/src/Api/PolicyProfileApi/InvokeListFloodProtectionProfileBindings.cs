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
    /// Returns the infra/domains/{domain-id}/security-profiles/{profile-id}/flood-protection-profile-bindings
    /// associated with this FloodProtectionProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFloodProtectionProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(FloodProtectionProfileBindingListResult) })]
    public class InvokeListFloodProtectionProfileBindings : PSCmdlet
    {
        /// <summary>
        /// flood-protection-profile associated to binding
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileId { get; set; }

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

        // Resolves target servers before any record is processed. An explicit -Server wins;
        // otherwise the session's global default connections are used.
        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // If the global variable is unset or holds some type other than
                // List<IServerConnection>, the "as" cast yields null and this falls back to an
                // empty list, which the check below rejects.
                List<IServerConnection> defaultConnections =
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultConnections.ToArray();
            }

            // An empty server list would otherwise make every record a silent no-op, so the whole
            // pipeline fails up front instead.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per pipeline input. Each record is sent to every resolved server in order, and
        // a failure on one server stops the rest for that record.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new proxy per server and per record, so each call uses that connection's own
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // Optional parameters left unset pass through as null. For example, a null PageSize
            // defers to the server's default page size of 50. Only one page is fetched, and the
            // caller must pass the returned cursor back in as Cursor to get the next page.
            FloodProtectionProfileBindingListResult result = proxy.ListFloodProtectionProfileBindings(this.FloodProtectionProfileId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // One result object is written per server, so two connections give two list results
            // for each input id.
            this.WriteObject(result);
        }
    }
}
