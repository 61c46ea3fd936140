using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; one CSV list result is written per server queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentTepTableInCsv")]
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTableInCsv : PSCmdlet
    {
        #region Cmdlet Parameters

        // <summary>
        // Segment identifier
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        // <summary>
        // Path to the enforcement point object to specify for which the data is requested. The default value is /infra/sites/default/enforcement-points/default
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // <summary>
        // Source of the statistics data that needs to be displayed. The default value is REALTIME.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        // <summary>
        // Specifies transport node id.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        // <summary>
        // Specifies the server connections.
        // <para> This parameter is of type IServerConnection[].</para>
        // </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Cmdlet Parameters
        #region Cmdlet Methods
        // <summary>
        // Cmdlet BeginProcessing method.
        // </summary>
        protected override void BeginProcessing()
        {
            // Select the servers that will be used to execute the cmdlet.
            if (Server != null)
            {
                // An explicit -Server list wins. ValidateNotNullOrEmpty has already refused an
                // empty array during binding.
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is unset or not a List<IServerConnection>, the cast is
                // null. The empty fallback then triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Evaluated once, before any pipeline input, so nothing is requested without a
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // <summary>
        // Cmdlet ProcessRecord method.
        // </summary>
        protected override void ProcessRecord()
        {
            // Called for every piped segment id, making one request per id per server.
            foreach (var server in _resolvedServers)
            {

                // There is no catch around the call, so an exception stops the remaining servers
                // for this record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // This call has no paging parameters. Null options go through unchanged for the
            // bindings to default.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);

            // Writes the CSV result object as received, without turning it into text.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Resolved once in BeginProcessing for the whole invocation.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
