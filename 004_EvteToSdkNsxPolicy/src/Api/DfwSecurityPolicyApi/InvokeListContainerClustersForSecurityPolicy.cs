/*
 * Exposes the DfwSecurityPolicyApi binding's ListContainerClustersForSecurityPolicy call as a
 * PowerShell cmdlet. BeginProcessing picks the target connections once per pipeline run. They come
 * from Server, or else from the session's defaultNsxConnections list, and the cmdlet fails if
 * there are none. Each ProcessRecord pass then calls ProcessSingleServer for every connection,
 * which builds a binding client and writes its result. Two connections and three piped domain ids
 * therefore yield six result objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Contains objects of type SecurityPolicyContainerClusterListResult
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListContainerClustersForSecurityPolicy")]
    [OutputType(typeof(SecurityPolicyContainerClusterListResult))]
    public class InvokeListContainerClustersForSecurityPolicy : PSCmdlet
    {

        /// <summary>
        /// Set by BeginProcessing and read by every ProcessRecord pass; it holds at least one
        /// connection once setup succeeds.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Strings piped to the cmdlet bind here, and each one starts its own ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        /// <summary>
        /// This and the later optional values stay null when omitted and are forwarded unchanged to
        /// the binding call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// BeginProcessing reads this, so it comes from the command line only, and PowerShell
        /// rejects an explicit null or empty array.
        /// </summary>
        [Parameter(Mandatory = false)]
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
                // If the global variable is unset or is not a List<IServerConnection>, the cast
                // gives null and an empty list is used; ToArray takes a snapshot of the list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here ends the cmdlet before any ProcessRecord pass, so no request is
                // sent to any connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // An exception from one connection leaves this loop, so the remaining connections are
            // skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.ListContainerClustersForSecurityPolicy(
                DomainId,
                SecurityPolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(result);
        }

    }
}
