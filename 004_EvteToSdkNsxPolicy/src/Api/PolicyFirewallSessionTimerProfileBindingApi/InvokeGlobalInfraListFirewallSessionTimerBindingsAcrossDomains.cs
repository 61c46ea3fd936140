using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    /// <summary>
    /// List firewall session timer bindings across domains
    /// Paginated list of all firewall session timer bindings across all domains
    /// </summary>
	 [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeGlobalInfraListFirewallSessionTimerBindingsAcrossDomains : PSCmdlet
    {

        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the target
        /// servers cannot change partway through a pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Included marked for delete objects in the result
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// (Optional) true if sort order is ascending, false if descending
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional. An explicit empty array or null is rejected during binding by
        /// ValidateNotNullOrEmpty, so inside BeginProcessing a non-null Server always holds at
        /// least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any pipeline input is bound. Server is therefore read here, but the
        /// pipeline-bound Cursor is not.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default is used only if it is exactly a List of IServerConnection. A
                // missing variable or one of any other type falls through to an empty list, which
                // the check below then rejects.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any request is sent. An unconnected session gets one clear error
            // instead of silently producing no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // Servers are called one after another, in array order. An exception from one server
		    // ends the record, and later servers are not called.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        /// <summary>
        /// A fresh API client is built per server and per record from that connection's own client
        /// and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            var result=client.GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(
				Cursor,
				IncludeMarkForDeleteObjects,
				IncludedFields,
				PageSize,
				SortAscending,
				SortBy
            );
            // One list page is written per server. With two servers, one call yields two result
            // objects, and the same Cursor is sent to both.
            WriteObject(result);
                
        }

    }
}
