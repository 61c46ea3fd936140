using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation gets draft in paginated json format. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult)})]
    public class InvokeGlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult : PSCmdlet
    {
        // Filled once in BeginProcessing and reused for every pipeline record, so all input
        // objects go to the same set of servers.
        private IServerConnection[] _resolvedServers;
        // Bound from a piped string or from a DraftId property on piped objects. Each bound value
        // causes one ProcessRecord call.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        /// <summary>
        /// Request Id (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RequestId { get; set; }

        /// <summary>
        /// Retrieve config from specified RootPath (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RootPath { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once before any pipeline input. An explicit Server list wins; otherwise the
        // session's default connections are used.
        protected override void BeginProcessing()
        {
            // PowerShell's ValidateNotNullOrEmpty rejects an explicitly passed null or empty array
            // at binding, so null here means the parameter was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null if the global variable is unset or holds another type;
                // that case becomes an empty list and ends in the error below. ToArray takes a
                // snapshot, so later changes to the global list do not affect this run.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Failing here stops the command before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Called once per pipeline record. Servers are contacted one after another in array order,
        // not in parallel.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // Exceptions are not caught, so a failure on one server stops the remaining
                // servers for this record.
                ProcessSingleServer(s);
            }
        }

        // Builds a new API client per server and per record. Null RequestId or RootPath are passed
        // through unchanged.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId, RequestId, RootPath);
            // Emits one result per server, so with several servers the output holds several
            // objects per DraftId.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation is used to get preview of configuration , after the draft has been published 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra)})]
    public class InvokeGlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft : PSCmdlet
    {
        // Resolved once per invocation and shared by every piped DraftId.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Uses the explicit Server list if given, otherwise the global default connections. An
        // empty result throws before any request.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable becomes an empty list, which
                // leads to the "not connected" error.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs for each piped DraftId and queries every resolved server in turn.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new PolicyDraftApi is created per call. An unhandled exception here skips the
            // servers after this one.
            EvteTo.Bindings.Nsx.Policy.Model.Infra result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// Gets the details of specific object-draft with the given draft-id. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDrafts")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult)})]
    public class InvokeGlobalInfraListDrafts : PSCmdlet
    {
        // Shared server snapshot taken in BeginProcessing.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Whether to include auto generated drafts (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> AutoDrafts { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include mark_for_delete objects in the response (optional, default to false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once before pipeline input. This resolves the target servers and rejects an empty
        // set.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the list, so connections added or removed during the pipeline are
                // not seen.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each piped AutoDrafts value triggers a full query against every server. With no pipeline
        // input, this still runs once with the bound parameters.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Every optional filter is passed as given, with null meaning not set. Cursor,
            // PageSize and sort settings are sent unchanged to each server, so one cursor is
            // reused across all servers.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListDrafts(AutoDrafts, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.PATCH.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation attaches a draft based on the object path in draft_resource and action parameter 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDraft")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeGlobalInfraPatchDraft : PSCmdlet
    {
        // Server set fixed for the whole invocation.
        private IServerConnection[] _resolvedServers;
        // Mandatory, and also bindable from the pipeline; each value issues one request per
        // server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        // Mandatory, but bound only by property name from piped objects, never positionally from a
        // bare piped value.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft PolicyDraft { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // A null Server means the parameter was omitted, because PowerShell validation rejects
        // explicit null or empty values.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Throwing here aborts before any PATCH is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Repeats the PATCH on every resolved server for each record. This is sequential, and a
        // failure stops later servers.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call returns nothing, so the command writes no output; only exceptions signal
            // failure.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchDraft(DraftId, PolicyDraft);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.PUT.Infra
    /// </summary>
    /// <remarks>
    /// This operation federates all the sites, detects any conflict on sites and update the configuration accordingly and publishes draft. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPublishDraft")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeGlobalInfraPublishDraft : PSCmdlet
    {
        // Resolved once and reused for each piped DraftId.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        // The same Infra object is sent to every server and for every piped DraftId.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Resolves the target servers before publishing. An empty set throws here so that nothing
        // is published.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // With no servers, the command stops before any publish request.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Publishes to each server in array order. An exception partway leaves earlier servers
        // already published.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Produces no output object; success is silent.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPublishDraft(DraftId, Infra);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s):
    /// * Policy.PUT.Infra
    /// </summary>
    /// <remarks>
    /// Update a individual object-draft. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutDraft")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft)})]
    public class InvokeGlobalInfraPutDraft : PSCmdlet
    {
        // Server list shared across all records.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft PolicyDraft { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An explicit Server list takes priority over the global default connections.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Sends the PUT once per server for every piped DraftId.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same PolicyDraft instance is sent to each server, and each server's returned
            // draft is written separately.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPutDraft(DraftId, PolicyDraft);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation returns single draft with given draft id. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDraft")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft)})]
    public class InvokeGlobalInfraReadDraft : PSCmdlet
    {
        // Fixed in BeginProcessing and reused per record.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Resolves servers once. An unset global variable ends in the "not connected" error.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Reads the draft from every resolved server, in order.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One result per server is emitted. An exception stops the loop for the remaining
            // servers.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadDraft(DraftId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// Gets the details of specific object-draft with the given draft-id. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDrafts")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult)})]
    public class InvokeListDrafts : PSCmdlet
    {
        // Snapshot of target servers for this invocation.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Whether to include auto generated drafts (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> AutoDrafts { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include mark_for_delete objects in the response (optional, default to false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs before any input. It uses Server if given, otherwise the global default
        // connections, and throws if none exist.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each record lists drafts on every server. With several servers the results are not
        // merged; each page is written separately.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nulls mean the option is not sent. Paging state such as Cursor applies per server,
            // so one cursor value is passed to all.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).ListDrafts(AutoDrafts, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.PATCH.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation attaches a draft based on the object path in draft_resource and action parameter 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDraft")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokePatchDraft : PSCmdlet
    {
        // Target servers resolved once for all records.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft PolicyDraft { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Resolves targets before any PATCH request is made.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Sends the PATCH sequentially per server. A failure leaves earlier servers already
        // changed.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No result is written; the command's output is empty on success.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).PatchDraft(DraftId, PolicyDraft);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.PUT.Infra
    /// </summary>
    /// <remarks>
    /// This operation federates all the sites, detects any conflict on sites and update the configuration accordingly and publishes draft. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PublishDraft")]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokePublishDraft : PSCmdlet
    {
        // Reused across every piped DraftId.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An empty target set throws here, so no server is published to.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Publishes on each server in turn. There is no rollback if a later server fails.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same Infra object goes to every server. Nothing is written to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).PublishDraft(DraftId, Infra);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s):
    /// * Policy.PUT.Infra
    /// </summary>
    /// <remarks>
    /// Update a individual object-draft. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PutDraft")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft)})]
    public class InvokePutDraft : PSCmdlet
    {
        // Server snapshot taken once per invocation.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft PolicyDraft { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An explicit Server list wins over the global default connections.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Sends one PUT per server for each piped DraftId.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server's response is written as its own object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).PutDraft(DraftId, PolicyDraft);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Policy.GET.GlobalInfra
    /// </summary>
    /// <remarks>
    /// This operation returns single draft with given draft id. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDraft")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft)})]
    public class InvokeReadDraft : PSCmdlet
    {
        // Resolved once and shared by all records.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Resolves servers and throws before any read if none are connected.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Reads from every server sequentially for each DraftId.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An unhandled exception here skips the remaining servers for this record.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).ReadDraft(DraftId);
            WriteObject(result);
        }
    }
}
