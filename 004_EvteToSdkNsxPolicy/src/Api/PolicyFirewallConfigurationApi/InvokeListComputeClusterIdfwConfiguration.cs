/*
 * Lists compute cluster identity firewall configurations from each chosen server connection and
 * writes each list result to the pipeline. BeginProcessing resolves connections once into
 * _resolvedServers. ProcessRecord then passes the same Cursor, IncludedFields, PageSize,
 * SortAscending and SortBy values to every connection.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListComputeClusterIdfwConfiguration")]
    [OutputType(typeof(ComputeClusterIdfwConfigurationListResult))]
    public class InvokeListComputeClusterIdfwConfiguration : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// No parameter here is mandatory. Cursor alone binds from the pipeline by value, and the
        /// others bind only by property name or position.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Cursor { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Position = 1)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize and SortAscending are nullable, so an omitted value is passed as null rather
        /// than zero or false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 2)]
        public ulong? PageSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Position = 3)]
        public bool? SortAscending { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Position = 4)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The fallback reads the global default connections. A missing value or a value of
                // any other type becomes an empty list.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // An explicit empty Server array never gets here because binding rejects it, so this
            // check only catches an empty fallback list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The five values are passed positionally to the API call. If you reorder this
            // argument list, values will reach the wrong parameters.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).ListComputeClusterIdfwConfiguration(this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            WriteObject(result);
        }
    }
}
