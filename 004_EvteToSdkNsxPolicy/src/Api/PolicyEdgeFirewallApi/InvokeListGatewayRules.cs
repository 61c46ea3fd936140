/*
 * Lists the rules of one gateway policy within a domain on each resolved connection and writes the
 * RuleListResult from each. DomainId and GatewayPolicyId select the policy. The cursor,
 * deleted-object flag, field selection, page size and sort options are optional and handed
 * straight to ListGatewayRules on the edge firewall binding. The connection set is chosen once in
 * BeginProcessing, and ProcessRecord then queries all of it for each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListGatewayRules")]
    [OutputType(typeof(RuleListResult))]
    public class InvokeListGatewayRules : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String DomainId { get; set; }

        /// <summary>
        /// GatewayPolicyId is mandatory but is not taken from a piped value, so a piped DomainId
        /// still needs this from the command line or from a same-named property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String GatewayPolicyId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable options that are left unset stay null and are passed on as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// As a UInt64, PageSize cannot hold a negative value, and PowerShell parameter binding
        /// fails if one is given.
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
                // Falls back to the global connection list. Anything that is not a List of
                // IServerConnection counts as no connections and triggers the exception below.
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
            // Only one request per connection is made for each record. Cursor is not updated from
            // the result, so later pages need another invocation.
            RuleListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ListGatewayRules(DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
