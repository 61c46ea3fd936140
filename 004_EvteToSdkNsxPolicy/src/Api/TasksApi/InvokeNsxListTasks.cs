/*
 * Lists tasks from each resolved NSX connection, optionally filtered and paged, and writes one
 * TaskListResult per connection to the pipeline. BeginProcessing resolves the connections once and
 * fails early when there are none. ProcessRecord then passes the eight optional values unchanged
 * to ListTasks through ProcessSingleServer.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.TasksApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "NsxListTasks", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TaskListResult))]
    public class InvokeNsxListTasks : PSCmdlet
    {
        
        /// <summary>
        /// No parameter is mandatory, and Cursor is the one bound from a piped value. Piping
        /// strings therefore sends one list request per string per connection, each using that
        /// string as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// Stays null when omitted and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize {get; set;}
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName = true)]
        public string RequestUri {get; set;}
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending {get; set;}
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}
        [Parameter(Mandatory = false, Position=6, ValueFromPipelineByPropertyName = true)]
        public string Status {get; set;}
        [Parameter(Mandatory = false, Position=7, ValueFromPipelineByPropertyName = true)]
        public string User {get; set;}
        
        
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
                // Only a List<IServerConnection> stored in the global variable counts. Anything
                // else becomes an empty list and triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With nothing piped, ProcessRecord runs once, so a bare call lists tasks once per
        /// connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.TasksApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.TasksApi(server.GetClient(), server.GetConfigucation());
            
            // The argument order matches the Position values, from Cursor through User. Swapping
            // two string arguments here would still compile but would send each value as the wrong
            // filter.
            var response = apiInstance.ListTasks(Cursor, IncludedFields, PageSize, RequestUri, SortAscending, SortBy, Status, User);
            
            WriteObject(response);
        }
    }
}
