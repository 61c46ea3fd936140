using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type so the pipeline and tab completion know what comes out. Each server
    /// queried writes one object, so two servers give two objects for the same segment and port.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortState")]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeGlobalInfraGetInfraSegmentPortState : PSCmdlet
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
        // Logical port identifier
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        // <summary>
        // Path to the enforcement point object to specify for which the data is requested. The default value is /infra/sites/default/enforcement-points/default
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // <summary>
        // Source of the statistics data that needs to be displayed. The default value is REALTIME.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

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
                // An explicit -Server list takes precedence over the session default.
                // ValidateNotNullOrEmpty has already rejected an empty array during binding.
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or holds something other than a
                // List<IServerConnection>, the cast yields null. That falls back to an empty list,
                // which the check below then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // This runs once, before any pipeline input is read, so the cmdlet fails before any
            // request is sent.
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
            // ProcessRecord runs once per pipeline input. Three piped segment ids against two
            // servers therefore make six requests.
            foreach (var server in _resolvedServers)
            {

                // Servers are queried in array order. An exception from one propagates, and the
                // servers after it are not queried for this record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each call, from that server's client and
            // configuration. Null optional parameters are passed through unchanged, so the
            // bindings apply their defaults.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);

            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
