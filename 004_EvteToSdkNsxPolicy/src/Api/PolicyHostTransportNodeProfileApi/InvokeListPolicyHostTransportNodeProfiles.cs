/*
 * Lists host transport node profiles on every resolved server connection, passing paging and
 * sorting options through unchanged. BeginProcessing resolves the connections once. ProcessRecord
 * sends the same options to each of them for every pipeline input. Each returned page is written
 * as is; nothing here follows the cursor to fetch further pages.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi {

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyHostTransportNodeProfiles",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfileListResult))]
    public class InvokeListPolicyHostTransportNodeProfiles : PSCmdlet {

        /// <summary>
        /// Cursor is the one parameter that takes piped values directly, so piping several cursors
        /// requests each page from every connection.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// PageSize and SortAscending are nullable and stay null unless given. The null value is
        /// passed to the binding call as is.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 2,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false,
               Position = 3,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,
               Position = 4,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        /// <summary>
        /// A supplied array replaces the global connection list for this invocation.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global list is copied into an array, so the set of connections stays fixed
                // for the whole invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any request when there is nothing to connect to.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The five options are forwarded in the binding method's parameter order, which
            // differs from nothing here but must stay aligned if either side changes.
            PolicyHostTransportNodeProfileListResult response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfigucation(), null).ListPolicyHostTransportNodeProfiles(Cursor,        
            IncludedFields,        
            PageSize,        
            SortAscending,        
            SortBy);
            // Each connection's page is a separate output object; pages from different servers are
            // not merged.
            WriteObject(response);
        }
    }
}
