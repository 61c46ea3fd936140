/*
 * Wraps the binding's GlobalInfraListALBApplicationPersistenceProfile call as a PowerShell cmdlet
 * that queries every resolved connection. BeginProcessing fixes the set of connections once, from
 * Server or from the session's global list, and throws if the set is empty. ProcessRecord then
 * runs for each pipeline input and passes each connection to ProcessSingleServer, which writes one
 * response per connection.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBApplicationPersistenceProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfileApiResponse))]
    public class InvokeGlobalInfraListALBApplicationPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter bound from a piped value, so piped strings become cursors.
        /// Parameters left unset stay null and are passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default(Nullable<bool>);

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; } = default(Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; } = default(Nullable<bool>);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = default(IServerConnection[]);

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is missing or is not a
                // List<IServerConnection>. The fallback is then an empty list, and the check below
                // throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and three piped cursors, this makes six calls and writes six
            // objects. An uncaught exception skips the remaining connections.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBApplicationPersistenceProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            WriteObject(returnValue);
        }
    }
}
