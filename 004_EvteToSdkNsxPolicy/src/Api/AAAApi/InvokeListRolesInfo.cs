/*
 * Exposes a PowerShell cmdlet that lists roles with their features from each resolved NSX Policy
 * server, optionally paged and sorted, and writes one RoleWithFeaturesListResult per server. No
 * parameter is mandatory. Cursor is the only one that accepts pipeline input directly, so each
 * piped cursor value produces a fresh request to every server.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListRolesInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult))]
    public class InvokeListRolesInfo : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Optional at position 0; with no argument or pipeline input it stays null and is
        /// forwarded as null.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        /// Nullable, so an omitted size is forwarded as null rather than 0.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get; set;
        }

        /// <summary>
        /// Null when omitted, which is distinct from an explicit false.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get; set;
        }

            

        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }
            
        protected override void BeginProcessing()
        {

            // Server is null only when omitted, since ValidateNotNullOrEmpty rejects an explicit
            // null or empty array before this runs.
            if(this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // Servers are called one after another; an uncaught exception from one stops the rest
            // for this input.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // The five values go through in parameter position order, 0 to 4.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).ListRolesInfo(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
