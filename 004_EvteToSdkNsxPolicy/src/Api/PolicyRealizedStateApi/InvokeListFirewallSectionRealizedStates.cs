/*
 * Queries the realized firewall sections under one enforcement point on each resolved connection
 * and writes each server's result to the pipeline. Server resolution happens once in
 * BeginProcessing and is shared through _resolvedServers by every later ProcessRecord call. Each
 * record then sends the same enforcement point name and the optional paging and sorting values to
 * every server, in array order.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallSectionRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedFirewallSectionListResult))]
    public class InvokeListFirewallSectionRealizedStates : PSCmdlet
    {
        /// <summary>
        /// Mandatory and first positional; piping names here runs one full round of server queries
        /// per name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointName { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing; ProcessRecord relies on it being non-empty, which the check
        /// there ensures before any record is handled.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception from this call is not caught here, so it propagates out of
            // ProcessRecord and the remaining servers are not queried for that record.
            RealizedFirewallSectionListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation())
                .ListFirewallSectionRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
