/*
 * Exposes the Invoke-GetContainerClusterStatusList PowerShell command, which asks each resolved
 * server connection for a ContainerClusterStatusList under a site and enforcement point. Only
 * SiteId and EnforcementPointId are required. Cursor, IncludedFields, PageSize, SortAscending,
 * SortBy and Status are optional and passed through unchanged. BeginProcessing resolves the
 * connections once, from Server or the global defaultNsxConnections list, and throws if none
 * remain. ProcessRecord calls every connection for each input record and writes each list it gets
 * back.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetContainerClusterStatusList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList)})]
    public class InvokeGetContainerClusterStatusList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Parameters are positional in declaration order, so `Invoke-GetContainerClusterStatusList
        // s1 ep1 c1` binds c1 to Cursor.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string IncludedFields { get; set; }
        // Nullable so that an omitted value reaches the binding as null rather than as zero.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public ulong? PageSize { get; set; }
        // Nullable for the same reason: leaving it out passes null, which is distinct from an
        // explicit false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public string Status { get; set; }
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
                // Only a List of IServerConnection in the global variable is accepted; any other
                // type falls back to an empty list, which the check below rejects.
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
                // Each pipeline record is sent to every server. With three records and two
                // connections this gives six calls, and at most six written lists.
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList result = null;
            // Nothing here reads the returned list's contents, so following the cursor to later
            // pages is left to the caller, who runs the command again with a new Cursor.
            result = serviceInterface.GetContainerClusterStatusList(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Status);
            WriteObject(result);
        }

    }
}
