/*
 * Queries the supported-attribute listing on every resolved NSX connection and writes one list
 * result per server to the pipeline. The attribute key and source filters are forwarded together
 * with the paging and sorting options. BeginProcessing resolves the servers once, from the Server
 * parameter or the global default connections, and fails if there are none. ProcessRecord then
 * loops over that fixed list, once per bound input, and calls ProcessSingleServer for each entry.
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
    /// Policy Context Profile will run Attribute Filtering for the DB. Pagination support for
    /// contextProfiles.
    /// </summary>
    [OutputType(typeof(PolicyContextProfileListResult))]
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListProfileSupportedAttributes")]
    public class InvokeGlobalInfraListProfileSupportedAttributes : PSCmdlet
    {
        /// <summary>
        /// The only parameter that takes whole pipeline objects: each piped string becomes
        /// AttributeKey and causes a fresh query against every server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AttributeKey { get; set; }
    
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String AttributeSource { get; set; }
    
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
    
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; }
    
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; }
    
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
    
        /// <summary>
        /// An explicit null or empty array fails validation before BeginProcessing runs; omitting
        /// the parameter leaves it null and selects the fallback below.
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
                // The as cast gives null when the variable is missing or is not a List of
                // IServerConnection, and that null becomes an empty list.
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
    
            // Throwing from BeginProcessing ends the command before ProcessRecord, so no request
            // is sent when no connection was found.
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
            // A new API client is built for each server on each record, from that connection's
            // client and configuration.
            var apiClient = new PolicyContextProfileApi(server.GetClient(), server.GetConfigucation()); 
    
            // Eight arguments are passed positionally, and their order must match the method's
            // parameter list; unset options arrive as null.
            var result = apiClient.GlobalInfraListProfileSupportedAttributes(this.AttributeKey
            ,this.AttributeSource
            ,this.Cursor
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
