/*
 * Lists static route BFD peers for a Tier-0 id across every resolved server connection, writing
 * one binding result per server per pipeline input. BeginProcessing decides the server set once,
 * from Server or the global default connection list, and throws before any request when that set
 * is empty. ProcessRecord then loops the set for each input, forwarding the Tier-0 id with the
 * optional paging, field and sort values, which stay null unless given.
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
    /// <summary>The operation returns paginated list of StaticRouteBfdPeers for Tier-0.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListStaticRouteBfdPeer")]
    [OutputType(typeof(StaticRouteBfdPeerListResult))]
    public class InvokeListStaticRouteBfdPeer : PSCmdlet
    {
        /// <summary>
        /// Null until BeginProcessing; every ProcessRecord reads the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Position 0 and the pipeline target, so Invoke-ListStaticRouteBfdPeer t0 sets this to t0.
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 6,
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
                // Only a List of IServerConnection survives the as cast; anything else, or no
                // variable, becomes an empty array and fails the check.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run in order; a thrown exception leaves the remaining servers unqueried for
            // this record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Arguments go by position to the binding method, so the string parameters must keep
            // this order.
            var result = policyConnectivityApiService.ListStaticRouteBfdPeer(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole result object is written as one item.
            WriteObject(result);
        }

        /// <summary>
        /// PowerShell constructs the cmdlet with this, then binds parameters.
        /// </summary>
        public InvokeListStaticRouteBfdPeer() {
        }
    }
}
