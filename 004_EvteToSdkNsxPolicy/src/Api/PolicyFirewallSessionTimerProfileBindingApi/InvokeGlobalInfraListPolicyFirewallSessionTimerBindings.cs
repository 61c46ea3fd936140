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
    /// List all FirewallSessionTimerProfileBindingMaps
    /// Paginated list of all FirewallSessionTimerProfileBindingMaps for infra.
    /// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallSessionTimerBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerBindings : PSCmdlet
    {

        /// <summary>
        /// Resolved once per cmdlet invocation, then shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }


        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Included marked for delete objects in the result
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// (Optional) true if sort order is ascending, false if descending
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects an explicit null or empty array at binding, so
        /// an explicit value always names at least one server.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline input. DomainId comes from the pipeline and may differ per
        /// record, but the server set stays fixed.
        /// </summary>
        protected override void BeginProcessing()
        {   
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback applies only when the global variable holds a List of
                // IServerConnection. Any other value, or none, becomes an empty array.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before the first record is processed, so no partial work happens when nothing
            // is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

		protected override void ProcessRecord()
        {
		    // Sequential and in order. If one server throws, the servers after it are skipped for
		    // this record.
		    foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
		
	    }

        /// <summary>
        /// DomainId and GroupId are both mandatory and passed unchanged. Each record is queried
        /// against every resolved server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            var result=client.GlobalInfraListPolicyFirewallSessionTimerBindings(
				DomainId,
				GroupId,
				Cursor,
				IncludeMarkForDeleteObjects,
				IncludedFields,
				PageSize,
				SortAscending,
				SortBy
            );
            // One result page per server. For three servers and two piped domain IDs, six objects
            // are written.
            WriteObject(result);
                
        }

    }
}
