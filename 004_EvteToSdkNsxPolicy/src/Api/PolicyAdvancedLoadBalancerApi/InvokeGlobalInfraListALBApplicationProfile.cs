/*
 * Exposes the binding's GlobalInfraListALBApplicationProfile method as a cmdlet that repeats the
 * query for each target connection. BeginProcessing chooses the connection set once, taking either
 * the Server argument or the global default list, and stores it in _resolvedServers. Each
 * ProcessRecord pass walks that set, and ProcessSingleServer sends the six optional parameters
 * through a newly built binding object and emits its response.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBApplicationProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse))]
    public class InvokeGlobalInfraListALBApplicationProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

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
        /// Neither positional nor piped. ValidateNotNullOrEmpty rejects an explicit null or an
        /// empty array, so a null value here means Server was omitted.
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
                // ToArray copies the global list, so connections added or removed during the
                // pipeline do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing ends the command before any record is processed, so no
            // request is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The arguments are passed by position, so their order must follow the binding
            // method's parameter list.
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBApplicationProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            WriteObject(returnValue);
        }
    }
}
