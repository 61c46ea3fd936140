/*
 * Lists VM tag replication policies from each resolved NSX connection and writes one
 * VMTagReplicationPolicyListResult per connection. Options cover paging, sorting, field selection
 * and a flag for objects marked for deletion. The connection list is fixed in BeginProcessing, and
 * ProcessRecord forwards all six optional values to the binding call for each connection via
 * ProcessSingleServer.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListVMTagReplicationPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult))]
    public class InvokeGlobalInfraListVMTagReplicationPolicies : PSCmdlet
    {
        
        /// <summary>
        /// Cursor is the only parameter bound from a whole piped value, so a piped string becomes
        /// the cursor for one request per connection.
        /// </summary>
        [Parameter(Mandatory = false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}
        /// <summary>
        /// Nullable bool, so omitting it passes null, which is distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects {get; set;}
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize {get; set;}
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending {get; set;}
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}
        
        
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Without pipeline input this runs once, giving one listing per connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi(server.GetClient(), server.GetConfigucation());
            
            // The order follows the Position values 0 to 5. IncludeMarkForDeleteObjects sits
            // between Cursor and IncludedFields, so moving it out of place would put a bool where
            // a string is expected and fail to compile. Swapping two of the string arguments would
            // not.
            var response = apiInstance.GlobalInfraListVMTagReplicationPolicies(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
            WriteObject(response);
        }
    }
}
