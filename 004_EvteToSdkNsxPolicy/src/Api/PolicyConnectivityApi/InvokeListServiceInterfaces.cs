/*
 * Lists service interfaces of one locale service under a Tier-0 id on every resolved server
 * connection, writing the binding's result for each. The server array is chosen once in
 * BeginProcessing, from Server when given and otherwise from the global default connection list,
 * and an empty choice ends the command with an ArgumentException. Each pipeline input then drives
 * one ProcessRecord pass over all servers, so two piped inputs against two connections give four
 * results.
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
    /// <summary>The operation returns paginated list of service interfaces.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceInterfaces")]
    [OutputType(typeof(ServiceInterfaceListResult))]
    public class InvokeListServiceInterfaces : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing for all later records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string lands here; LocaleServiceId must still be supplied, by name, at position
        /// 1 or through a matching property on the input object.
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        

        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        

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
        /// Unsigned, so negative sizes are rejected when binding.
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
                // Both an unset variable and a value of a different type end up as an empty array
                // here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Error if there are no valid servers
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sequential; if one server's call throws, the rest are skipped for this record.
            foreach (var nsxServer in _resolvedServers)
            {
                ProcessSingleServer(nsxServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Built anew each time from the connection's own client and configuration objects.
            var policyConnectivityApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Tier0Id and LocaleServiceId lead, then the shared paging and sorting arguments; the
            // call binds by position, so this order must track the binding method.
            var result = policyConnectivityApiService.ListServiceInterfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Written without enumeration, so the whole result object is one pipeline item.
            WriteObject(result);
        }

        public InvokeListServiceInterfaces() {
        }
    }
}
