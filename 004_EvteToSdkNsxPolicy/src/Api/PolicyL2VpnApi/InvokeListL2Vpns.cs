using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi
{
    /// <summary>
    /// Read paginated list of L2 VPN sessions using query parameters
    /// </summary>
    /// <remarks>
    /// Paginated list of all L2 VPN sessions for a Tier-0 gateway using query parameters.        
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListL2Vpns",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(L2VpnListResult))]
    public class InvokeListL2Vpns : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// Tier-0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Position = 0)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) true if the results should be sorted in ascending order,
        /// false if descending
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public string SortBy { get; set; }

        /// <summary>
        /// The servers to perform the cmdlet on.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Processing

        /// <summary>
        /// Holds the servers chosen once in BeginProcessing, so every pipeline record is sent to
        /// the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Initializes the server resolution based on the parameter set.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence over the session defaults.
            // ValidateNotNullOrEmpty means it is never an empty array when it is given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is read with an "as" cast. If it is missing or is not a List
                // of IServerConnection, the result is null and is treated as no connections.
                var defaultNsxConnections  = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray takes a snapshot, so connections added or removed later in the session
                // do not change this run.
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // This check runs before any record is processed. With no servers the whole command
            // fails at once instead of doing nothing silently.
            if (!_resolvedServers.Any())
            {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This method gets called once for each record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in order. If one server
            // throws, the servers after it are not contacted for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet for a single service.
        /// </summary>
        /// <param name="server">The connection for this request.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for each server and each record, so no client state
            // carries over between connections.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());
            // Optional arguments that were not supplied go through as null. Paging continues only
            // when the caller passes the Cursor from the previous page; this call never follows
            // pages itself.
            var response = client.ListL2Vpns(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);


            // One result page is written per server. With two servers, each record yields two
            // L2VpnListResult objects.
            WriteObject(response);
        }

        #endregion
    }
}
