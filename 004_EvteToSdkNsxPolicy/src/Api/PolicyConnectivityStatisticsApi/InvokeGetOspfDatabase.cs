/*
 * Defines a PowerShell cmdlet that fetches the OSPF database for a Tier0Id and LocaleServiceId
 * pair from each resolved server and writes each list result to the pipeline. BeginProcessing
 * resolves the servers once, and ProcessRecord then calls ProcessSingleServer for each of them per
 * pipeline record.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetOspfDatabase")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyOspfDatabaseListResult))]
    public class InvokeGetOspfDatabase : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Only Tier0Id takes bare pipeline input, so a piped string alone is not enough. This
        /// mandatory ID must come from a named argument, position 1 or a piped object's property,
        /// or PowerShell reports it as missing.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// AreaId is optional and goes third in the call, right after the two required IDs.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String AreaId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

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
                // When Server is unbound, the global default connections are used; anything other
                // than a List<IServerConnection> there counts as no connections.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The exception is thrown before any record is handled, so the caller gets the
                // message without partial output.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            
                var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            
            // If this call throws, results already written for earlier servers stay in the
            // pipeline, while later servers are skipped.
            var result = apiClient.GetOspfDatabase(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            
            WriteObject(result);
        }
    }
}
