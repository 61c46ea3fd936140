/*
 * Lists locale services under a Tier-0 id by sending the same binding call to every resolved
 * server connection and writing each result. BeginProcessing chooses the servers once, preferring
 * the Server argument over the global default connection list, and throws if the choice is empty.
 * ProcessRecord repeats the whole server loop for each pipeline input, passing Tier0Id plus the
 * optional paging, field and sort values, which remain null when omitted.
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
    /// <summary>The operation returns paginated list of local services under Tier-0.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0LocaleServices")]
    [OutputType(typeof(LocaleServicesListResult))]
    public class InvokeListTier0LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Resolved before the first record and unchanged afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here; each one leads to a call on every server.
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
        

        /// <summary>
        /// Nullable; when left out, null is passed rather than a default direction.
        /// </summary>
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
                // An unset variable or a value of another type becomes an empty array via the as
                // cast and the fallback list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                // Stops the command in BeginProcessing, before any server is contacted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Array order decides call order; an exception from one server skips the rest for this
            // record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Service objects are not reused across servers or records.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Positional call: keep this argument order aligned with the binding method, since the
            // compiler cannot catch swapped strings.
            var result = policyConnectivityApiService.ListTier0LocaleServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }

        /// <summary>
        /// Parameterless, as PowerShell requires to create the cmdlet.
        /// </summary>
        public InvokeListTier0LocaleServices() {
        }
    }
}
