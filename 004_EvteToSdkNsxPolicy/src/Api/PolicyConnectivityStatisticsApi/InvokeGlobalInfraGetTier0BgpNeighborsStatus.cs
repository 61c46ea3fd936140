/*
 * Collects the BGP neighbor status listing for a Tier0Id and LocaleServiceId from each resolved
 * server and writes one PolicyBgpNeighborsStatusListResult per server. BeginProcessing resolves
 * the servers a single time, from -Server if bound and otherwise from the global connection list,
 * and stops with an error when the list is empty. ProcessRecord runs for every pipeline input and
 * sends each server through ProcessSingleServer. That method news up an API client and forwards
 * the ten bound parameters in one call. The shared server array ties the two phases together.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Emits one status listing per server per record, so 2 records against 2 servers give 4
    /// objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborsStatus")]
    [OutputType(typeof(PolicyBgpNeighborsStatusListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborsStatus : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only parameter that takes a bare piped value; LocaleServiceId must be bound by
        /// argument or by a matching property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Being Boolean?, it separates three states: not supplied (null), $true and $false, and
        /// all three are passed to the call as given.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A negative number cannot convert to UInt64, so PowerShell rejects it during binding.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true
            )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty means an explicit empty array never reaches BeginProcessing.
        /// </summary>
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
                // The as-cast yields null when the global variable is absent or is not a
                // List<IServerConnection>, and the resulting empty list is rejected just below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here prevents every request, since ProcessRecord is never entered.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order; an exception ends the loop early for this
            // record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Creates a new API client for each server and record from that connection's client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Parameters travel by position, and with six string arguments, any reordering that
            // breaks the binding signature would not be caught at compile time.
            PolicyBgpNeighborsStatusListResult result = restInvoker.GlobalInfraGetTier0BgpNeighborsStatus(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The result for this server is written as a single object.
            WriteObject(result);
        }
    }
}
