/*
 * Fetches one page of load balancer profile objects from each resolved server connection and
 * writes every response to the pipeline. Server resolution happens once in BeginProcessing.
 * ProcessRecord then walks the stored array, and ProcessSingleServer makes one request per server
 * with the current paging and sorting values.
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
    /// Lists the ALB SSL profiles of the global infra,
    /// with paging and sorting support.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBSSLProfile",DefaultParameterSetName = "", SupportsShouldProcess = false)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse))]
    public class InvokeGlobalInfraListALBSSLProfile : PSCmdlet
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
        /// Unsigned and nullable, so negative input fails at binding and an unset value stays
        /// distinct from zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Binding rejects an explicit null or empty array, so an empty server list can only come
        /// from the fallback in BeginProcessing.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Process

        protected override void BeginProcessing()
        {
            // Falls back to the session variable when Server is not given. The as-cast turns a
            // missing value, or any type other than List<IServerConnection>, into an empty list.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline record, or once with no input, so one record and two servers
            // produce two output objects.
            foreach (var targetServer in _resolvedServers)
            {
                ProcessSingleServer(targetServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();

            // Each request gets its own API object built from this server's client and
            // configuration, with null as the third argument.
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, server.GetConfigucation(), null);

            var returnVal = builder.GlobalInfraListALBSSLProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnVal);


        }


        #endregion
    }
}
