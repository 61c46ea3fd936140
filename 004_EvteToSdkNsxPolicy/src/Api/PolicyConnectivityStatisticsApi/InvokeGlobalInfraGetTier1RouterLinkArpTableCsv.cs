/* *******************  Do not modify this file. This is an auto generated file to get the cmdlets. If regeneration of the cmdlets is required then the appropriate Json files should be modified ********************* */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Numerics;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{

    /// <summary>
    /// Defines the cmdlet Invoke-GlobalInfraGetTier1RouterLinkArpTableCsv. BeginProcessing picks
    /// the target servers once. Then each ProcessRecord sends one request per server and writes
    /// each InterfaceArpTableInCsvFormat answer to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record reaches
        /// the same servers in the same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or from a Tier1Id property on piped objects. It is rebound
        /// before each ProcessRecord, so each input gets its own set of requests.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional values that are left out stay null and go to the binding call unchanged. For
        /// example, "Invoke-GlobalInfraGetTier1RouterLinkArpTableCsv t1 c1" binds t1 to Tier1Id and
        /// c1 to Cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the global session list is used. If that variable is unset or
                // holds anything other than a List<IServerConnection>, the "as" cast yields null
                // and an empty list takes its place.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here stops the cmdlet before any record is handled, so ProcessRecord can
            // rely on having at least one server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers and three piped Tier1Id values, six requests run and six objects
            // are written, grouped by input.
            foreach (var strategy in _resolvedServers)
            {
                ProcessSingleServer(strategy);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi		ProxyObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfigucation(),
                null
            );
            InterfaceArpTableInCsvFormat result = null;
            // The arguments are positional and mostly strings, so their order must match the
            // binding method's parameters. A swap would still compile but would send values to the
            // wrong fields.
            result = ProxyObject.GlobalInfraGetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
