/*
 * PowerShell cmdlet that lists the segment security profile bindings of the segment named by
 * Tier1Id and SegmentId on each resolved NSX connection. The connection array is decided once in
 * BeginProcessing and kept in _resolvedServers. Each ProcessRecord call walks that array in order,
 * builds a fresh API object per connection and writes one result object per connection.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "GlobalInfraListSegmentSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfileBindings : PSCmdlet
    {

        /// <summary>
        /// Only this parameter takes whole pipeline input, and the rest bind only from same-named
        /// properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set;}

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set;}

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set;}

        /// <summary>
        /// Left null when omitted, as are SortAscending and the string options, which are all
        /// passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set;}

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set;}

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set;}

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly passed null or empty array. When the
        /// parameter is omitted it stays null and the session default is used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()
                ).ToArray();
            }

            // Covers both an empty session list and an absent session variable.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet."
                );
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
            // A new API object is created for every connection and every record.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListSegmentSecurityProfileBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as-is per connection, so callers get several results when several
            // connections are resolved.
            WriteObject(response);
        }
    }
}
