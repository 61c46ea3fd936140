/*
 * Lists the flood protection profile binding maps under one domain and group through the
 * GlobalInfra client call, on each NSX connection in use. DomainId and GroupId are required.
 * Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending and SortBy are
 * optional and are passed through as bound. BeginProcessing resolves the connections once. Each
 * ProcessRecord sends the query to every connection and writes one list result per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallFloodProtectionBindings")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult) })]
    public class InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings : PSCmdlet
    {
        // Connection array shared across all records, set once and then only read.
        private IServerConnection[] _resolvedServers;

        // DomainId
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        // GroupId
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        // Cursor
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // IncludeMarkForDeleteObjects
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        // IncludedFields
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // PageSize
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        // SortAscending
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        // SortBy
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        // optional Server argument for cmdlet
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            // Setup server connections for this cmdlets
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global list only when it really is a List<IServerConnection>.
                // Otherwise it uses an empty list, which fails the check below.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // An empty array given through Server never gets here, because
                // ValidateNotNullOrEmpty rejects it while binding.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two servers and two piped domain ids give four list calls and four written results.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            var result = client.GlobalInfraListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list result per server, written without merging pages or servers.
            WriteObject(result);
        }
    }
}
