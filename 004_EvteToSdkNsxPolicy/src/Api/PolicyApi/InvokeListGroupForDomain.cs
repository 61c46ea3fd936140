/*
 * Exposes the Policy API group listing for a domain as the cmdlet Invoke-ListGroupForDomain.
 * BeginProcessing resolves the connections once, from Server or the global default list, and fails
 * when there are none. Each ProcessRecord call sends DomainId, together with the optional paging,
 * sorting and member type values, to every connection through ProcessSingleServer. It writes one
 * GroupListResult per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListGroupForDomain")]
    [OutputType(typeof(GroupListResult))]
    public class InvokeListGroupForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// DomainId is the only mandatory value and the only one that takes a bare piped string, so
        /// piping three domain ids lists the groups of each in turn.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }

        /// <summary>
        /// Positional binding follows these numbers: Invoke-ListGroupForDomain d1 c1 sets DomainId
        /// to d1 and Cursor to c1 and leaves the rest null.
        /// </summary>
        [Parameter(
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 2, 
            ValueFromPipelineByPropertyName = true
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 3, 
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 4, 
            ValueFromPipelineByPropertyName = true
        )]
        public string MemberTypes { get; set; }

        /// <summary>
        /// Left unbound, PageSize stays null rather than zero and is passed on as null.
        /// </summary>
        [Parameter(
            Mandatory = false, 
            Position = 5, 
            ValueFromPipelineByPropertyName = true
        )]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 6, 
            ValueFromPipelineByPropertyName = true
        )]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 7, 
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.ListGroupForDomain(
                    this.DomainId,
                    this.Cursor,
                    this.IncludeMarkForDeleteObjects,
                    this.IncludedFields,
                    this.MemberTypes,
                    this.PageSize,
                    this.SortAscending,
                    this.SortBy);
                // The whole result is written as one object, not enumerated into separate groups.
                WriteObject(result);
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable holding something other than a List<IServerConnection> is
                // treated like an empty list and leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped domain ids and two connections give six requests and six results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
