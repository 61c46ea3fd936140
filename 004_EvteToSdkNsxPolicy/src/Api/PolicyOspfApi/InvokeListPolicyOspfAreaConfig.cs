/*
 * Exposes a PowerShell cmdlet that lists the OSPF area configurations of a Tier-0 locale service
 * on one or more NSX connections, passing optional cursor, field, page-size and sort settings
 * through as given. BeginProcessing resolves the connections once, from -Server or the session's
 * global default list, and throws when none are available. ProcessRecord queries every connection
 * for each pipeline record and writes each list result on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi
{
    [Cmdlet("Invoke", "ListPolicyOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfigListResult))]
    public class InvokeListPolicyOspfAreaConfig : PSCmdlet
    {
        /// <summary>
        /// Connection set fixed before the first record and shared by all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// The settings from here on are optional. Each stays null when omitted and is passed as
        /// null to ListPolicyOspfAreaConfig, in the same order as their positions 2 to 7.
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable ulong, so omission (null) and an explicit zero page size stay distinct.
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Now use default NSX connection instead of no connection 
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Unreachable with an explicit -Server, which binding already rejects when empty. This
            // catches a missing or wrongly typed global default list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are asked in array order; an uncaught exception from one ends the loop
            // for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOspfApiService.ListPolicyOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // One list result per connection, so results from several connections arrive as
            // separate objects, each with its own paging state.
            WriteObject(result);
        }

    }
}
