/*
 * Runs the binding's GlobalInfraListALBAutoScaleLaunchConfig query from PowerShell for each
 * connection in scope. BeginProcessing resolves the connections once: an explicit Server array
 * wins, otherwise the session's global default connection list is used. An empty result aborts
 * with ArgumentException. ProcessRecord repeats the query for each pipeline input across those
 * connections through ProcessSingleServer, which writes each response object unchanged.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAutoScaleLaunchConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse))]
    public class InvokeGlobalInfraListALBAutoScaleLaunchConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping a string binds it here, and each piped input triggers a full round over all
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
                // The fallback reads the global scope, not the caller's scope, and only accepts a
                // List<IServerConnection>. Any other value gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are called in array order. An exception from one is not caught, so later
            // ones are skipped for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is created for every connection and every record, using that
            // connection's client and configuration.
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBAutoScaleLaunchConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            WriteObject(returnValue);
        }
    }
}
