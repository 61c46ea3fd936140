/*
 * Exposes a PowerShell cmdlet that sends a search string, with optional paging and sorting values,
 * to each resolved NSX Policy server and writes one VidmInfoListResult per server. The server set
 * is chosen once in BeginProcessing and reused by every ProcessRecord call, which loops through it
 * in array order.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVidmSearchResult")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult))]
    public class InvokeGetVidmSearchResult : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Position 0 and mandatory, so the first unnamed argument or each piped string is used as
        /// the search text.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SearchString
        {
            get; set;
        }

        /// <summary>
        /// Optional positional arguments 1 to 5 follow in this order; any that are left out stay
        /// null and are forwarded as null.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get; set;
        }

        /// <summary>
        /// Nullable, so omitting it differs from passing false.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get; set;
        }

            

        /// <summary>
        /// Read only in BeginProcessing. When supplied, the array is used as given rather than
        /// merged with the global list.
        /// </summary>
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }
            
        protected override void BeginProcessing()
        {

            if(this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Yields an empty array when the global variable is unset or holds anything but a
                // List<IServerConnection>.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments follow the parameter positions 0 to 5, with PageSize and SortAscending
            // going through as nullable values.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
