/*
 * Fetches group discovery profile binding maps for one group from every resolved server and writes
 * each server's list result to the pipeline. Two ids are mandatory, and six optional paging,
 * sorting and field options are passed through as given. BeginProcessing resolves the servers
 * once, and each record makes one list request per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult) })]

    [Cmdlet(VerbsLifecycle.Invoke, "ListGroupDiscoveryProfileBindings")]
    public class InvokeListGroupDiscoveryProfileBindings : PSCmdlet
    { 
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }


        // Optional parameters that are left unset stay null and are passed to the API as null. The
        // nullable bool and ulong types keep "unset" distinct from false or 0.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        // PageSize is a ulong, so negative values fail at binding.
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the global defaultNsxConnections list is copied. If it is
                // missing or mistyped, it becomes an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? (new List<IServerConnection>())).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
                ProcessSingleServer(server);
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var PolicyDiscoveryProfileBindingApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Only one request is made per server and record, using whatever Cursor was bound. No
            // further calls are made from the result.
            var response = PolicyDiscoveryProfileBindingApiClient.ListGroupDiscoveryProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result is written as a single object rather than enumerated item by
            // item.
            WriteObject(response);
        }

    }
}
