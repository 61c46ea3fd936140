/*
 * Defines a PowerShell cmdlet that fetches the OSPF database for a Tier0Id and LocaleServiceId
 * pair in CSV format from each resolved server. It has the same parameters as the list cmdlet,
 * including paging and sorting, and differs only in the binding method it calls and the result
 * type it writes.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetOspfDatabaseInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfDatabaseListResultInCsvFormat))]
    public class InvokeGetOspfDatabaseInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen once per invocation. ProcessRecord iterates it in array
        /// order, so output order follows the Server argument or the order of the global list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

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

        /// <summary>
        /// Pass one or more connection objects to target specific servers; omitting it uses the
        /// global default list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            // Null here means Server was not bound at all, since binding already rejects an
            // explicit null.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Servers are queried one after another within this loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            
                // Uses that server's client and the object from GetConfigucation; the third
                // argument is left null.
                var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            
            // The nine arguments come in the same order as in the list variant, so both cmdlets
            // accept the same pipeline objects by property name.
            var result = apiClient.GetOspfDatabaseInCsvFormat(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            
            WriteObject(result);
        }
    }
}
