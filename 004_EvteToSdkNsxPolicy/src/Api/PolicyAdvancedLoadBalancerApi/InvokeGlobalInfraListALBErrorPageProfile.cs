/*
 * Provides a cmdlet around the binding's GlobalInfraListALBErrorPageProfile call that queries each
 * target connection in turn. BeginProcessing fixes the targets once, taking the Server argument
 * when given and otherwise the global default connection list, and fails if none remain. For every
 * pipeline input, ProcessRecord passes each target to ProcessSingleServer, which constructs the
 * binding object and writes what the call returns.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBErrorPageProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse))]
    public class InvokeGlobalInfraListALBErrorPageProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that takes piped values directly. The others bind from same-named
        /// properties of a piped object.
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
        /// Not bound from the pipeline, so its value is known before BeginProcessing reads it.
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
                // ToArray snapshots the global list, so later changes to it do not affect this
                // invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline input causes one call per connection, in array order.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding object is rebuilt for each call from the connection's client and
            // configuration. No HttpClientHandler is supplied.
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBErrorPageProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            WriteObject(returnValue);
        }
    }
}
