using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// list ALB Webhook
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBWebhook")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse))]
    public class InvokeGlobalInfraListALBWebhook: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so every input goes
        /// to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Method Parameters

        /// <summary>
        /// cursor(Optional) (string)
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor{ get; set; }

        /// <summary>
        /// include_mark_for_delete_objects(Optional) (bool?)
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects{ get; set; }

        /// <summary>
        /// included_fields(Optional) (string)
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields{ get; set; }

        /// <summary>
        /// page_size(Optional) (ulong?)
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize{ get; set; }

        /// <summary>
        /// sort_ascending(Optional) (bool?)
        /// 
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending{ get; set; }

        /// <summary>
        /// sort_by(Optional) (string)
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy{ get; set; }

        #endregion

        #region Optional Common Parameters

        /// <summary>
        /// Specifies the servers on which the cmdlet should be invoked.
        /// If not passed, the default servers, if any, would be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        /// <summary>
        /// cmdlet BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so when it is bound it holds at least one
            // entry and takes precedence over the session defaults.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is only used if it holds a List of IServerConnection. Any
                // other type, or no variable at all, falls back to an empty list, and the check
                // below then throws. ToArray takes a snapshot, so connections added later in the
                // session do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }

            // This fails before any request is sent, so an unconnected session produces an error
            // instead of silent empty output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// cmdlet  ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // This runs once per pipeline record. Because Cursor binds from the pipeline, each
            // piped cursor is queried on every server, in array order. An exception from one
            // server stops the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var configuration = server.GetConfigucation();

            // A new client is built per server and per record, from that server's own client and
            // configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(),configuration);

            // Null parameters are passed through as given. Paging is never followed here: one call
            // returns a single page, and the caller passes its cursor back to get the next one.
            var result = apiClient.GlobalInfraListALBWebhook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One response object is written per server, so two servers give two separate pages
            // rather than one merged list.
            WriteObject(result);
        }
    }
}
