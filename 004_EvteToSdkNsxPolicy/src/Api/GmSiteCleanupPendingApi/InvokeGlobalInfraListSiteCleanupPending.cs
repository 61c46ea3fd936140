/*
 * Lists sites with cleanup pending from each resolved server and writes one
 * SiteCleanupPendingListResult per server. It forwards six optional paging, filtering and sorting
 * values to GlobalInfraListSiteCleanupPending. BeginProcessing fixes the servers once.
 * ProcessRecord queries all of them for each pipeline input, using the parameter values bound at
 * that point.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmSiteCleanupPendingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSiteCleanupPending")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult)})]
    public class InvokeGlobalInfraListSiteCleanupPending : PSCmdlet
    {




        // Cursor is the only parameter that takes a whole piped value. Piping several cursor
        // strings therefore requests each of those pages from every server.
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        // IntentPath is passed through unchanged, and an omitted value reaches the call as null.
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string IntentPath { get; set; }

        // PageSize is nullable, so an omitted page size is sent as null instead of 0. The ulong
        // type rejects negative values at binding.
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<ulong> PageSize { get; set; }

        // SortAscending is null when omitted, rather than false.
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each result page is written separately for each server. An exception from one server
            // ends the loop.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmSiteCleanupPendingApi(server.GetClient(), server.GetConfigucation());
                // Arguments are passed positionally, in the same order as the parameter Position
                // numbers 0 to 5.
                EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult result = apiInstance.GlobalInfraListSiteCleanupPending(Cursor, IncludedFields, IntentPath, PageSize, SortAscending, SortBy);
                WriteObject(result);
            
        }
    }
}
