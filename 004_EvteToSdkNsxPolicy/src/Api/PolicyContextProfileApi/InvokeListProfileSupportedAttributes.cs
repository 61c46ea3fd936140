/*
 * Queries the supported-attribute listing on every resolved NSX connection and writes one list
 * result per server. The attribute key and source filters go along with the cursor, paging and
 * sorting options. BeginProcessing fixes the server list once, from Server or the global default
 * connections, and throws when it is empty. ProcessRecord loops over that list once per bound
 * input and delegates each server to ProcessSingleServer.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListProfileSupportedAttributes")]
    public class InvokeListProfileSupportedAttributes : PSCmdlet
    {
        /// <summary>
        /// The only parameter that takes whole pipeline objects: each piped string becomes
        /// AttributeKey and triggers a query on every server.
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
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Filled once before any record is processed, so all records go to the same servers.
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
                // A missing variable, or one holding anything but a List of IServerConnection,
                // falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable
                    .GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
    
            // Throwing here stops the command before ProcessRecord, so no request goes out.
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
            // A fresh API client is created per server per record from that connection's client
            // and configuration.
            var apiClient = new PolicyContextProfileApi(server.GetClient(), server.GetConfigucation()); 
    
            // Eight positional arguments whose order must match the method's parameters; unset
            // options pass as null.
            var result = apiClient.ListProfileSupportedAttributes(this.AttributeKey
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
