/*
 * Exposes a PowerShell cmdlet that runs a group search against each resolved NSX Policy server and
 * writes one VidmInfoListResult per server. SearchString is required and may come straight from
 * the pipeline, while the paging and sorting parameters bind only from matching property names.
 * BeginProcessing chooses the servers once, and every ProcessRecord call sends the same six
 * parameter values to each of them.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVidmSearchResult")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult))]
    public class InvokeGetGroupVidmSearchResult : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only parameter that takes whole pipeline objects, so each piped string becomes a
        /// separate search on every server.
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

        /// <summary>
        /// Nullable, so an omitted value is passed on as null instead of 0.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get; set;
        }

        /// <summary>
        /// An omitted value stays null and is passed on as null, which is distinct from false.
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
                // A global value of any type other than List<IServerConnection> is replaced by an
                // empty list, so the check below throws.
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
            // Arguments are positional: Cursor, IncludedFields and SortBy are all strings, so
            // swapping any of them would still compile but pass values to the wrong parameters.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetGroupVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
