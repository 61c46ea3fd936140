/*
 * Requests a listing of the gateway policies of a policy domain on each resolved connection and
 * writes one GatewayPolicyListResult per connection. DomainId is required. The cursor, the
 * deleted-object and rule-count flags, field selection, page size and sort options are optional
 * and forwarded unchanged to ListGatewayPoliciesForDomain on the edge firewall binding.
 * BeginProcessing fixes the connection set, and ProcessRecord calls every connection for each
 * pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListGatewayPoliciesForDomain")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeListGatewayPoliciesForDomain : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String DomainId { get; set; }

        /// <summary>
        /// Cursor is forwarded as given and the command makes a single request per connection, so
        /// no further pages are fetched here.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Cursor { get; set; }

        /// <summary>
        /// The flag and size parameters are nullable, so an omitted value reaches the binding as
        /// null rather than as false or zero.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// PageSize is unsigned, so PowerShell rejects a negative number when it converts the
        /// parameter.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers = null;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing or differently typed global value becomes an empty array here, which
                // the following check rejects.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); // Write exception so user will know of this reason.
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // All eight values are passed by position in this order. With one connection and two
            // piped DomainIds, two requests go out with the same paging and sort settings.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ListGatewayPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
