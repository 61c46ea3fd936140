/*
 * Retrieves the federation upgrade summary list from each resolved server. It passes six optional
 * query values straight through to GlobalInfraGetFederationUpgradeSummary. BeginProcessing settles
 * the target servers once. ProcessRecord runs per pipeline input, queries every target with the
 * current parameter values and writes one FederationUpgradeSummaryListResult per server.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.FederationUpgradeApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFederationUpgradeSummary")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult)})]
    public class InvokeGlobalInfraGetFederationUpgradeSummary : PSCmdlet
    {




        // Only CurrentVersion accepts a whole piped value. The other parameters bind by property
        // name or position, so one piped object can supply several of them at once.
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string CurrentVersion { get; set; }

        // Cursor is handed over unchanged. This cmdlet fetches a single page per server and does
        // not follow further cursors itself.
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        // PageSize and SortAscending are nullable, so an omitted value reaches the API call as
        // null rather than as 0 or false. The ulong type also rejects negative page sizes at
        // binding.
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The global connection list is read and copied to an array once per invocation,
                // so changes to it during a pipeline run are not seen until the next invocation.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi(server.GetClient(), server.GetConfigucation());
                // Arguments are passed positionally, from CurrentVersion through SortBy, so this
                // call must change together with any change to the binding method's signature.
                EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult result = apiInstance.GlobalInfraGetFederationUpgradeSummary(CurrentVersion, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
                WriteObject(result);
            
        }
    }
}
