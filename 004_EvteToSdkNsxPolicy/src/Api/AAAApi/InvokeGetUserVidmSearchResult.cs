/*
 * Exposes a PowerShell cmdlet that runs a user search on each resolved NSX Policy server and
 * writes the VidmInfoListResult from each one. BeginProcessing settles the server array once per
 * command. ProcessRecord then forwards the search string plus five optional paging and sorting
 * values, unchanged, to every server.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetUserVidmSearchResult")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult))]
    public class InvokeGetUserVidmSearchResult : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Required. A piped string binds here, and a piped object with a SearchString property
        /// binds by name along with any matching optional properties.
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
        /// Left null when not given; ulong? keeps that distinct from an explicit 0.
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
        /// Three-state: true, false, or null when omitted.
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
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            // Raised before any request is sent, so no output is produced when no connection is
            // available.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // Each server gets its own AAAApi instance, so one piped value against two servers
            // writes two objects.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must follow the binding method's signature. Cursor, IncludedFields
            // and SortBy are all strings and would still compile if swapped.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetUserVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
