using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// Retrieve overview for the load balancer service that shows whether the load balancer
    /// service is up and running and also returns resource usage information. (includeUsages specifies
    /// if the response should include detailed usage information regarding given LBService), The response
    /// will include information only for the local node which is servicing the request. Actual resource
    /// usage of the load balancer service instances among all the transport nodes where the current load
    /// balancer service location is enabled may vary and the response from this API may not show overall
    /// picture of a cluster wide load balancer usage information.
    /// </summary>
    [Cmdlet("Invoke", "GetLBServiceUsageSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary) })]
    public class InvokeGetLBServiceUsageSummary : PSCmdlet
    {
        // Resolved once per invocation in BeginProcessing and reused for every pipeline record, so
        // the target server set cannot change partway through a pipeline.
        private IServerConnection[] _resolvedServers;
        // Nullable so that an omitted switch reaches the API call as null rather than false. The
        // value is also accepted from the pipeline, and each piped value runs one query per
        // resolved server.
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeUsages { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once before any pipeline input. An explicit -Server always wins over the session
        // default; ValidateNotNullOrEmpty rejects an empty array at binding, so a non-null Server
        // here has at least one entry.
        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session default is used only when it is exactly a List<IServerConnection>. A
                // missing variable, or one of another type, becomes an empty list and fails the
                // check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any request is sent, so a run with no connection produces no partial
            // output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Called once per pipeline input. Servers are visited in array order, and an exception
        // from one server ends the record before the remaining servers are queried.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API client is built per call from that server's own client and
            // configuration, so no state is shared between servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(),server.GetConfigucation());
            var result = apiClient.GetLBServiceUsageSummary(IncludeUsages);
            // Writes one summary per server. With two connections and three piped values, six
            // objects are written.
            WriteObject(result);
        }
    }

    /// <summary>
    /// List a collection of specific load balancer virtual server settings and aggregate statistics
    /// of associated pools. The statistics returned will be based on cumulative data across a period
    /// of time represented by the sample counter
    /// </summary>
    [Cmdlet("Invoke", "GetLBVirtualServerStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics) })]
    public class InvokeGetLBVirtualServerStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // Only the service id binds from a bare pipeline value. The other ids bind by property
        // name, or keep their previous value for each record.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LbVirtualServerId { get; set; }

        // Optional; null values are passed through to the API call unchanged.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same default-connection rule as the other cmdlets: anything that is not a
                // List<IServerConnection> counts as no connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(),server.GetConfigucation());
            // Each server returns its own statistics object. Results are not merged across
            // servers.
            var result = apiClient.GetLBVirtualServerStatistics(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Retrieve load balancer virtual server settings and aggregated status of associated pool members.
    /// </summary>
    [Cmdlet("Invoke", "GetLBVirtualServerStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus) })]
    public class InvokeGetLBVirtualServerStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // A bare pipeline value binds here; the virtual server id must come from a property or
        // from the command line.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LbVirtualServerId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same default-connection rule: a non-list or missing global variable leads to the
                // "not connected" error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(),server.GetConfigucation());
            // Writes one status object per server per record, in server order.
            var result = apiClient.GetLBVirtualServerStatus(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
}
