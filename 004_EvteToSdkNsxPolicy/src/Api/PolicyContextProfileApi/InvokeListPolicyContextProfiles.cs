/*
 * Requests the context profile list from every resolved NSX connection and writes one list result
 * per server to the pipeline. Cursor, paging, sorting and field options are forwarded unchanged.
 * BeginProcessing settles the server list once, from the Server parameter or the global default
 * connections, and throws if it is empty. ProcessRecord then calls ProcessSingleServer for each
 * server in array order, and an uncaught exception from one server ends the loop for that record.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyContextProfiles")]
    public class InvokeListPolicyContextProfiles : PSCmdlet
    {
        /// <summary>
        /// A piped string becomes Cursor, and each one causes one request per server; without
        /// pipeline input the cmdlet makes a single pass.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
    
        /// <summary>
        /// Nullable, so an unset page size reaches the call as null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; }
    
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; }
    
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
    
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array; to use the global
        /// defaults the parameter has to be left out.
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
                // The as cast yields null unless the variable is a List of IServerConnection, and
                // that case becomes an empty list.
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
    
            // The six options are passed positionally, so their order here must match the method's
            // parameter order.
            var result = apiClient.ListPolicyContextProfiles(this.Cursor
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
