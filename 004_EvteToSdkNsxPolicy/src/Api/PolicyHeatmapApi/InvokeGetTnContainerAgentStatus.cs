/*
 * Exposes the Invoke-GetTnContainerAgentStatus PowerShell command, which fetches a
 * TnNodeAgentStatusListResult for one node from each resolved server connection. SiteId,
 * EnforcementPointId and NodeId are required. Cursor, IncludedFields, PageSize, SortAscending and
 * SortBy are optional and forwarded as given. BeginProcessing resolves the connections once, from
 * Server or the global defaultNsxConnections list, and throws when none exist. ProcessRecord
 * queries each connection per record through a new PolicyHeatmapApi binding and writes each reply.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTnContainerAgentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult)})]
    public class InvokeGetTnContainerAgentStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string NodeId { get; set; }
        // Optional. It is positional after NodeId, so `Invoke-GetTnContainerAgentStatus s1 ep1 n1
        // c1` binds c1 here.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string IncludedFields { get; set; }
        // Nullable so that leaving it out sends null instead of zero to the binding.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public ulong? PageSize { get; set; }
        // Nullable: an omitted value passes null, which differs from an explicit false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing() 
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Only a List of IServerConnection stored in the global variable is used. Anything
                // else falls back to an empty list and fails the check below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection> ?? new System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>()).ToArray();                
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord() 
        {
            foreach (EvteTo.Sdk.Nsx.Policy.IServerConnection server in this._resolvedServers)
            {
                // Called for every connection on every pipeline record. Two records and two
                // servers give four calls.
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult result = null;
            // Nothing here follows the returned cursor, so later pages need another run with
            // Cursor set.
            result = serviceInterface.GetTnContainerAgentStatus(SiteId, EnforcementPointId, NodeId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
