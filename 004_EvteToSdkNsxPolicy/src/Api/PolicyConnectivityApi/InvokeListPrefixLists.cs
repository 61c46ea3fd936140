/*
 * Lists prefix lists under one Tier-0 id by calling the policy connectivity binding once per
 * resolved server connection and writing each returned result to the pipeline. BeginProcessing
 * fixes the server set once, from the Server argument or else the global default connection list,
 * and fails before any request if it is empty. ProcessRecord then queries every server for each
 * pipeline input, so two piped Tier-0 ids with two servers emit four results.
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
    /// <summary>The operation returns paginated list of prefix lists</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPrefixLists")]
    [OutputType(typeof(PrefixListResult))]
    public class InvokeListPrefixLists : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here; each one triggers a separate ProcessRecord run over all
        /// servers.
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
                // The as cast yields null when the variable is unset or is not a List of
                // IServerConnection, so the empty fallback trips the check below; ToArray copies
                // the list for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                // Thrown in BeginProcessing, so no server receives a request.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Arguments are positional and several are strings, so their order must match the
            // binding method's signature; swapping Cursor and IncludedFields would still compile.
            var result = policyConnectivityApiService.ListPrefixLists(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The single result object is written as-is, not enumerated.
            WriteObject(result);
        }

        /// <summary>
        /// PowerShell creates the cmdlet through this parameterless constructor before binding
        /// parameters.
        /// </summary>
        public InvokeListPrefixLists() {
        }
    }
}
