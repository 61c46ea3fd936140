/*
 * Retrieves a page of load balancer string group objects from each resolved server connection and
 * writes each response to the pipeline. The server list is fixed once in BeginProcessing and kept
 * in _resolvedServers. ProcessRecord reuses it for every input record, and ProcessSingleServer
 * issues one list request per server.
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
    /// Lists the ALB string groups of the global infra,
    /// with paging and sorting support.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBStringGroup",DefaultParameterSetName = "", SupportsShouldProcess = false)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse))]
    public class InvokeGlobalInfraListALBStringGroup : PSCmdlet
    {
#region Properties

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// At position 0 and bound from the pipeline, so a plain piped string becomes the cursor
        /// for that record's calls.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Sent unchanged to the list call, where null means the parameter was not bound.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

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
            // Without Server, the global connection variable is read. The as-cast and ?? turn a
            // missing or differently typed value into an empty array.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before ProcessRecord, so no server is contacted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var targetServer in _resolvedServers)
            {
                ProcessSingleServer(targetServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();

            // A separate API object is built for each request from this server's client and
            // configuration, with null as the last argument.
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, server.GetConfigucation(), null);

            var returnVal = builder.GlobalInfraListALBStringGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each server's response is one output object, and an exception here skips the servers
            // after it.
            WriteObject(returnVal);


        }


        #endregion
    }
}
