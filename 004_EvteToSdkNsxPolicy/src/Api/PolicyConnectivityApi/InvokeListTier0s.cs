/*
 * Lists Tier-0 routers on every resolved server connection by calling the policy connectivity
 * binding and writing each result object. No parameter is mandatory, so a bare call sends every
 * filter as null and yields one result per server. BeginProcessing resolves the servers once from
 * Server or the global default connection list and throws when none exist; ProcessRecord then
 * loops them for each pipeline input.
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
    /// <summary>The operation returns paginated list of tier-0 routers</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0s")]
    [OutputType(typeof(Tier0ListResult))]
    public class InvokeListTier0s : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// With no parent id, Cursor is the target for piped strings; each piped value triggers one
        /// pass over all servers.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        

        /// <summary>
        /// Unsigned, so negative values cannot bind.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        

        [Parameter(Mandatory = false,
                   Position = 5,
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
                // The as cast returns null for an unset or differently typed variable, which the
                // fallback turns into an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                // Raised before ProcessRecord, so no server is called.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in order; one that throws stops the rest for this record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new service per call, built from that server's client and configuration.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Six arguments passed by position; keep them in the binding method's order.
            var result = policyConnectivityApiService.ListTier0s(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }

        /// <summary>
        /// Parameterless so PowerShell can create the cmdlet.
        /// </summary>
        public InvokeListTier0s() {
        }
    }
}
