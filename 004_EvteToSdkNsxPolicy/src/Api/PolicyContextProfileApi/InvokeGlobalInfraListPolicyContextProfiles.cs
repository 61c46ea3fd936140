/*
 * Requests the context profile list from every resolved NSX connection and writes one list result
 * per server to the pipeline. The paging, sorting and field-selection options are forwarded
 * unchanged. BeginProcessing fixes the server list once, from the Server parameter or the global
 * default connections, and throws when none remain. ProcessRecord then calls ProcessSingleServer
 * for each server in array order. Nothing here catches an exception from one call, so the servers
 * after the failing one are skipped for that record.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// List information about all policy context profiles.
    /// </summary>
    [OutputType(typeof(PolicyContextProfileListResult))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyContextProfiles")]
    public class InvokeGlobalInfraListPolicyContextProfiles : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to Cursor, so each piped value runs ProcessRecord again and asks
        /// every server for that page; with no pipeline input there is a single pass.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
    
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; }
    
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; }
    
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
    
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, so leaving the
        /// parameter out is the only way to fall back to the global default connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and every later ProcessRecord call,
        /// which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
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
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new PolicyContextProfileApi(server.GetClient(), server.GetConfigucation()); 
    
            // Optional parameters the caller did not set stay null and are passed on that way, in
            // the same order as the method's parameters.
            var result = apiClient.GlobalInfraListPolicyContextProfiles(this.Cursor
            ,this.IncludeMarkForDeleteObjects
            ,this.IncludedFields
            ,this.PageSize
            ,this.SortAscending
            ,this.SortBy
            );
    
            this.WriteObject(result);
        }

    } 
}
#pragma warning restore 108
