/*
 * Lists segments under a Tier-1 id, optionally narrowed by a segment type string, by calling the
 * policy connectivity binding against each resolved server and writing each result.
 * BeginProcessing resolves the server array a single time and aborts with an ArgumentException
 * when it is empty; ProcessRecord, run once per pipeline input, reuses that array. With three
 * connections and one Tier-1 id, three result objects reach the pipeline.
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
    /// <summary>The operation returns paginated list of specified level segments.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegments")]
    [OutputType(typeof(SegmentListResult))]
    public class InvokeListSegments : PSCmdlet
    {
        /// <summary>
        /// Must be filled by BeginProcessing before ProcessRecord iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        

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
        

        /// <summary>
        /// Forwarded as given, or null when unset; its values are interpreted by the binding, not
        /// checked here.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SegmentType { get; set; }
        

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
                // ValidateNotNullOrEmpty has already rejected a null or empty array, so a bound
                // Server is used directly.
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so connections added or removed later do not
                // change this run; a non-List value falls back to the empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                // Raised before any per-record work, so the command produces no output.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxServer in _resolvedServers)
            {
                // Each server gets its own binding call and its own written result, independent of
                // the others.
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // SegmentType sits between PageSize and SortAscending in this call; keep the order in
            // step with the binding method's parameters.
            var result = policyConnectivityApiService.ListSegments(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);

            WriteObject(result);
        }

        /// <summary>
        /// Parameterless so PowerShell can instantiate the cmdlet.
        /// </summary>
        public InvokeListSegments() {
        }
    }
}
