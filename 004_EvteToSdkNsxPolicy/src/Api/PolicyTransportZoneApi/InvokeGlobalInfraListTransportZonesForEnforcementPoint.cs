/*
 * Lists transport zones for a site and enforcement point on each resolved NSX server connection,
 * through the binding's GlobalInfra list call. The optional cursor, mark-for-delete, field, paging
 * and sort values are passed straight through. BeginProcessing fixes the server list once.
 * ProcessRecord then makes exactly one list call per server for each pipeline input and writes
 * each result as a single object. Nothing repeats the call with another Cursor, so further results
 * need a new invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke GlobalInfraListTransportZonesForEnforcementPoint</summary>
    [Cmdlet("Invoke", "GlobalInfraListTransportZonesForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneListResult ))]
    public class InvokeGlobalInfraListTransportZonesForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Shared state between the two lifecycle methods: written once in BeginProcessing and read
        /// in each ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> SiteId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            // A plain piped string binds here. The other mandatory ids must then come from the
            // command line or from same-named properties on piped objects.
            get; set;
        }
        
        /// <summary> EnforcementpointId</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId
        {
            get; set;
        }
        
        /// <summary> Cursor</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get; set;
        }
        
        /// <summary> IncludeMarkForDeleteObjects</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            // Nullable, so leaving it out sends null rather than false.
            get; set;
        }
        
        /// <summary> IncludedFields</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get; set;
        }
        
        /// <summary> PageSize</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            // Because it is unsigned, negative values fail parameter conversion. An omitted size
            // stays null, not 0.
            get; set;
        }
        
        /// <summary> SortAscending</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get; set;
        }
        
        /// <summary> SortBy</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get; set;
        }
        
        /// <summary> The session to run this cmdlet on. If omitted, it runs on all default servers</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        /// <summary> Begin Processing </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global defaultNsxConnections variable is read only when Server was not
                // given. Any value other than a List<IServerConnection> falls back to an empty
                // list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This effectively guards the default path, since an explicit Server array cannot be
            // empty after validation. Throwing here stops the cmdlet before any list call is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order. An uncaught exception from one ends the loop for
            // the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // The argument order must match the binding method's parameters. Optional properties
            // that were not supplied go through as null.
            var response = apiClient.GlobalInfraListTransportZonesForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
