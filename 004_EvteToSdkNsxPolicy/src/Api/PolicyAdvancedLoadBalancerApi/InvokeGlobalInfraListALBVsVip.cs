/*
 * Fetches a page of load balancer VS VIP objects from each resolved server connection and writes
 * every response to the pipeline. BeginProcessing resolves the servers once into _resolvedServers.
 * ProcessRecord loops over them per input record, and ProcessSingleServer makes one list call
 * through a new API object per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http.Headers;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Lists the ALB VS VIP objects of the global infra,
    /// with paging and sorting support.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBVsVip",DefaultParameterSetName = "", SupportsShouldProcess = false)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse))]
    public class InvokeGlobalInfraListALBVsVip : PSCmdlet
    {
#region Properties

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable, so negatives are rejected at binding and an unset size stays
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Process

        protected override void BeginProcessing()
        {
            // A given Server wins. Otherwise only a List<IServerConnection> in the global session
            // variable is accepted, and any other case yields an empty array.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                // Thrown before any record is handled, so no server is contacted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in array order, one call each per record.
            foreach (var targetServer in _resolvedServers)
            {
                ProcessSingleServer(targetServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();

            // Built fresh for each request from this server's client and configuration, with null
            // as the third argument.
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, server.GetConfigucation(), null);

            var returnVal = builder.GlobalInfraListALBVsVip(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each response is one output object, and a failing call ends the loop and skips later
            // servers.
            WriteObject(returnVal);


        }


        #endregion
    }
}
