/*
 * Lists DHCP static binding entries for one segment under a Tier-1 id, sending one binding call
 * per resolved server and writing each server's result object. BeginProcessing settles the server
 * array once, from Server or the global default connection list, and throws if nothing is there.
 * ProcessRecord runs per pipeline input and loops over that array, so the Tier-1 and segment ids
 * in effect at that moment are sent to every server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>The operation returns paginated list of DHCP static binding entries for a
    /// segment.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfigListResult))]
    public class InvokeListSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between the two lifecycle methods; null until BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id takes a bare piped string; SegmentId must come by property name, by name,
        /// or as the second positional argument.
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        

        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        

        /// <summary>
        /// A ulong, so negative page sizes fail at binding.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// Specifies the server(s) on which the invocation should be performed. If no
        /// value is passed to this parameter the command will be executed against the
        /// default servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided value for servers if we have one; otherwise use
            // $global:defaultNsxConnections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable or one holding any type other than a List of
                // IServerConnection gives null, and the empty list then fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order; an exception from one ends the loop, leaving
            // later servers unqueried for this record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh service object is built from each connection's client and configuration on
            // every call.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Tier1Id comes before SegmentId here; both are strings, so a swapped order would
            // still compile and send each id in the other's place.
            var result = policyConnectivityApiService.ListSegmentDhcpStaticBinding(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }

        /// <summary>
        /// Empty; every value comes from parameter binding after PowerShell constructs the cmdlet.
        /// </summary>
        public InvokeListSegmentDhcpStaticBinding() {
        }
    }
}
