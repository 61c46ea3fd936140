/*
 * Lists the groups defined under one tier-0 gateway on each resolved connection and writes a
 * GroupListResult for each. Tier0Id is required. The cursor, deleted-object flag, included fields,
 * member types, page size and sort settings are optional and forwarded as given to ListTier0Group
 * on the edge firewall binding. BeginProcessing settles the connections once, and ProcessRecord
 * sends one request per connection for each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0Group")]
    [OutputType(typeof(GroupListResult))]
    public class InvokeListTier0Group : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Piping bare strings binds them to Tier0Id, giving one listing per string per connection.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Cursor { get; set; }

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
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// MemberTypes is a single string passed on unchanged; it is not split or validated here.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String MemberTypes { get; set; }

        /// <summary>
        /// PageSize is nullable, so leaving it out sends null instead of zero; because it is
        /// unsigned, it cannot be negative.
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
                // ToArray fixes the connection list for the whole pipeline, and a missing or
                // wrongly typed global variable yields an empty array.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); // Write exception so user will know of this reason.
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from any connection's call propagates out, so connections after it in
            // the array are skipped for that record.
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The eight arguments are positional and must stay in this order. IncludedFields and
            // MemberTypes are both strings, so swapping them would still compile.
            GroupListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ListTier0Group(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
