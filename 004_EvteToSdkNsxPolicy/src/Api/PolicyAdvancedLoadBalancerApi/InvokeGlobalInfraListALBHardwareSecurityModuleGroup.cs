/*
 * Wraps the binding's GlobalInfraListALBHardwareSecurityModuleGroup method in a cmdlet that
 * queries each connection in scope. BeginProcessing decides the connections once and keeps them in
 * _resolvedServers, preferring an explicit Server array and otherwise reading the session's global
 * default connection list. ProcessRecord runs for each pipeline input and sends each connection
 * through ProcessSingleServer, which builds the binding object, forwards the six optional
 * parameters and writes one response per connection.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBHardwareSecurityModuleGroup")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse))]
    public class InvokeGlobalInfraListALBHardwareSecurityModuleGroup : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing. Every ProcessRecord call reads the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here, and each piped input leads to a full pass over the
        /// connections.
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

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit empty array, so omitting Server is the only
        /// way to reach the global fallback.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any ProcessRecord call when no connection was found, so nothing is
            // sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An uncaught exception from one connection ends this record's loop early.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBHardwareSecurityModuleGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            WriteObject(returnValue);
        }
    }
}
