/*
 * Lists transport zones for a site and enforcement point on each resolved NSX server connection,
 * passing the optional cursor, mark-for-delete, field, paging and sort values unchanged to the
 * binding. BeginProcessing resolves the server list once. ProcessRecord then issues one list call
 * per server for each pipeline input and writes every result as a single object. The call is not
 * repeated with a new Cursor, so the output holds one response per server per input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    /// <summary> Invoke ListTransportZonesForEnforcementPoint</summary>
    [Cmdlet("Invoke", "ListTransportZonesForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneListResult ))]
    public class InvokeListTransportZonesForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Written in BeginProcessing only. Each ProcessRecord iterates it without modification.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> SiteId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            // Taking a piped string here means a plain string stream supplies only SiteId.
            // EnforcementpointId still has to be bound some other way.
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
            // Nullable so that omitting it sends null, not false.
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
            // Unsigned, so negative input fails conversion. When omitted it stays null rather than
            // 0.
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
                // Without an explicit Server, the global defaultNsxConnections variable is used.
                // It must hold a List<IServerConnection>, otherwise the cast fails to null and an
                // empty list is used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only an empty default list can reach this throw, since ValidateNotNullOrEmpty
            // already refuses an empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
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
            
            // Argument order must match the binding method's signature. Unset optional properties
            // are passed through as null.
            var response = apiClient.ListTransportZonesForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
