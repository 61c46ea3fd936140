/*
 * Lists service segments, which need no parent id, by calling the policy connectivity binding on
 * each resolved server and writing each result object. BeginProcessing picks the servers once and
 * fails early when none are available. Because no parameter is mandatory, a bare call sends every
 * filter as null and yields one result per server.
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
    /// <summary>The operation returns paginated list of service segments.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceSegments")]
    [OutputType(typeof(ServiceSegmentListResult))]
    public class InvokeListServiceSegments : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing; ProcessRecord assumes it is non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// With no id parameter, Cursor takes piped strings; each piped value causes one pass over
        /// all servers.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        

        /// <summary>
        /// ulong: a negative value cannot bind.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 4,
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
                // The as cast gives null for an unset or differently typed variable, and the empty
                // list then triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One pipeline input and two servers means two calls and two written results.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new service instance per call, from that server's client and configuration.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // This binding call takes no IncludeMarkForDeleteObjects argument; its five arguments
            // go by position.
            var result = policyConnectivityApiService.ListServiceSegments(Cursor, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }

        /// <summary>
        /// Empty constructor; PowerShell needs it to create the cmdlet.
        /// </summary>
        public InvokeListServiceSegments() {
        }
    }
}
