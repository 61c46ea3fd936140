/*
 * Lists ALB analytics profiles on each resolved NSX connection and writes each connection's
 * response object to the pipeline. All six query parameters are optional and go unchanged to the
 * binding in a fixed order; BeginProcessing resolves the connections once, and ProcessRecord runs
 * ProcessSingleServer per connection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAnalyticsProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse))]
    public class InvokeGlobalInfraListALBAnalyticsProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter bound from a piped value; with no pipeline input ProcessRecord still
        /// runs once, and Cursor stays null unless given.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so an omitted size is passed as null rather than zero.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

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
                // Without -Server, an unset or non-list global variable leaves no connections and
                // the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each connection gets its own request, so two connections write two response objects
            // per pipeline item.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional, so their order must match the binding method's parameters;
            // several share a type (three strings, two bools), so a swap would still compile.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListALBAnalyticsProfile(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            // The whole response is written as one item, not enumerated.
            WriteObject(response);
        }
    }
}
