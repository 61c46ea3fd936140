/*
 * Defines a cmdlet that lists policy DNS forwarder zones through the policy DNS forwarder API,
 * passing paging, sorting and field-selection options through unchanged, and writes the list
 * result object. BeginProcessing resolves the connections once into _resolvedServers.
 * ProcessRecord issues one list call per resolved connection for each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyDnsForwarderZone")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult))]
    public class InvokeListPolicyDnsForwarderZone : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor is the only parameter that takes pipeline input directly. A piped plain string is
        /// therefore treated as a cursor and starts a separate list call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// This is nullable so that leaving it unbound sends null rather than false. The API call
        /// can then tell omission apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// This is an unsigned 64-bit type, so a negative value such as -1 fails conversion at
        /// parameter binding before any request is made. Unbound, it is passed as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the servers that will be used.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var implicitConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                          ?? new List<IServerConnection>();
                _resolvedServers = implicitConnections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            // A single call is made per server per input, and the cmdlet does not follow further
            // pages itself. Fetching more needs another run with a different Cursor.
            var output = apiInstance.ListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(output);
        }
    }
}
