/*
 * Lists static routes for a Tier-0 id on each resolved server connection, writing the binding's
 * result object for each. The server array is fixed once in BeginProcessing, taken from Server
 * when given or from the global default connection list, and the command fails with an
 * ArgumentException if it is empty. ProcessRecord runs for each pipeline input, so two piped
 * Tier-0 ids against three servers write six results.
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
    /// <summary>The operation returns paginated list of staticroutes for a Tier-0.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0StaticRoutes")]
    [OutputType(typeof(StaticRoutesListResult))]
    public class InvokeListTier0StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Set by BeginProcessing; ProcessRecord depends on it being non-null.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// First positional argument and the pipeline target for bare strings.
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
        

        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        

        /// <summary>
        /// ulong, so only non-negative sizes can bind.
        /// </summary>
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
                // A value that is not a List of IServerConnection is treated like no value: the
                // empty list fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                // No records are processed once this is thrown.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sequential; an exception from one server ends the loop for this record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration come from the connection, and a new service is made on each
            // call.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The binding receives these seven values by position; several share the string type,
            // so their order must be kept by hand.
            var result = policyConnectivityApiService.ListTier0StaticRoutes(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One unenumerated result object per server per input.
            WriteObject(result);
        }

        /// <summary>
        /// Constructor used by PowerShell; it sets nothing.
        /// </summary>
        public InvokeListTier0StaticRoutes() {
        }
    }
}
