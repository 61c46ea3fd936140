/*
 * Queries each resolved server connection for a page of load balancer SSO policy objects and
 * writes the responses out. BeginProcessing must run first, because it stores the target servers
 * in _resolvedServers. ProcessRecord iterates that array and hands each entry to
 * ProcessSingleServer for one list call.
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
    /// Lists the ALB SSO policies of the global infra,
    /// with paging and sorting support.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBSSOPolicy",DefaultParameterSetName = "", SupportsShouldProcess = false)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse))]
    public class InvokeGlobalInfraListALBSSOPolicy : PSCmdlet
    {
#region Properties

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it on
        /// every input record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset differs from passing false. The value is handed to the
        /// list call unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
            // Server takes precedence. Without it the global session variable is read, and
            // anything that is not a List<IServerConnection> counts as no connections.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Reached with an empty array only through the fallback, since an explicit empty
            // Server fails validation.
            if (!_resolvedServers.Any())
            {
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

        /// <summary>
        /// There is no try/catch here, so an exception from the list call stops ProcessRecord's
        /// loop and later servers are not queried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();

            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, server.GetConfigucation(), null);

            var returnVal = builder.GlobalInfraListALBSSOPolicy(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnVal);


        }


        #endregion
    }
}
