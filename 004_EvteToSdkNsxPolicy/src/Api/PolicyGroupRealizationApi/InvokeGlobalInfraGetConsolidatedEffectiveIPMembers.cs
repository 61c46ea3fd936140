/*
 * Runs GlobalInfraGetConsolidatedEffectiveIPMembers from the bindings' PolicyGroupRealizationApi
 * as a PowerShell cmdlet and writes a ConsolidatedEffectiveIPAddressMemberListResult per server.
 * Servers come from the Server parameter or the global connection list and are fixed once in
 * BeginProcessing. ProcessRecord then queries each of them for every pipeline input.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Net.Http.Headers;

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetConsolidatedEffectiveIPMembers", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeGlobalInfraGetConsolidatedEffectiveIPMembers : PSCmdlet
    {
        /// <summary>
        /// Only DomainId accepts whole pipeline objects. GroupId is still mandatory, so it must be
        /// given as an argument or read from a same-named property of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }


        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IpFilter { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }


        /// <summary>
        /// Positions run from 0 to 9, so a caller passing values positionally must give SiteId
        /// eighth, right after PageSize.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }


        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once by BeginProcessing and only read afterwards. It is non-null whenever
        /// BeginProcessing returned without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            
            
            if(this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments follow the binding method's own parameter order, which here places
            // IncludedFields, IpFilter, PageSize and SiteId between EnforcementPointPath and the
            // sort options. Unset optional parameters travel as null.
            var result = _apiClient.GlobalInfraGetConsolidatedEffectiveIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludedFields, IpFilter, PageSize, SiteId, SortAscending, SortBy);
            
            // Each server's result is written before the next server is called, so earlier results
            // are already emitted if a later call throws.
            this.WriteObject(result);
        }
        



    }
