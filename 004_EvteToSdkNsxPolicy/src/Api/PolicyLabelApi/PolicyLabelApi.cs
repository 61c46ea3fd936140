using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    /// <summary>
    /// If a Policy Label with the label-id is not already present, create a new Policy
    /// Label. If it already exists, update the Policy Label. This is a full update.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
    public class InvokeCreateOrReplacePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// Policy Label
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing. The server set does not change while input is streaming.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // Reachable only through the fallback, since ValidateNotNullOrEmpty rejects an empty
            // explicit array.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // This is a full create-or-replace applied to each server in order. A failure partway
            // leaves earlier servers replaced and later ones untouched.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Because the operation creates or replaces, running it again with the same LabelId
            // and body gives the same end state, so a retry after a partial failure can target all
            // servers again.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).CreateOrReplacePolicyLabelForInfra(LabelId, PolicyLabel);

            // One label is written per server, so output count equals server count times piped
            // ids.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Delete the specified Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once and reused for every piped LabelId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // An empty fallback list aborts the command before any delete is sent.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped LabelId is deleted on every resolved server. An exception from one server
            // stops deletes on the servers after it, and earlier deletes are not undone.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Nothing is written to the pipeline; success shows only as the absence of an error.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).DeletePolicyLabelForInfra(LabelId);
        }
    }
    /// <summary>
    /// If a Policy Label with the label-id is not already present, create a new Policy
    /// Label. If it already exists, update the Policy Label. This is a full update.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
    public class InvokeGlobalInfraCreateOrReplacePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// Policy Label
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixed for the whole pipeline once BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // Only the fallback can produce zero servers here.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The global create-or-replace is repeated against each server in order, and it stops
            // at the first server that throws.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Same arguments as the local create-or-replace, but calls the global-infra operation.
            // Both cmdlets accept the same inputs, so choosing the cmdlet is what selects the
            // scope.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplacePolicyLabelForInfra(LabelId, PolicyLabel);

            // One label object is emitted per server.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Delete the specified Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once; every piped LabelId uses the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                // Thrown before processing starts, so no global delete is attempted.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                // A failure on one server skips the remaining servers, and deletes already done
                // stay in place.
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // No output is written; completion is signalled only by the absence of an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeletePolicyLabelForInfra(LabelId);
        }
    }
    /// <summary>
    /// Paginated list of all Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult))]
    public class InvokeGlobalInfraListPolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Indicates whether objects marked for being deleted should be included or
        /// excluded from the results. If the value is not specified in the query, the
        /// effective value is false for requests with a policy path in the URI and
        /// true otherwise.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending order sorting, default is
        /// ascending, if this parameter is set to false then the sorting will be in
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared across all piped cursors.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // Zero servers is possible only through the global-variable fallback.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For each piped cursor, every server is queried. A cursor returned by one server is
            // passed unchanged to every server.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Fetches a single page. Null optional values defer to server defaults, and PageSize
            // is an upper bound, not a guaranteed count.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListPolicyLabelForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes one list result per server, without any field identifying which server
            // produced it.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Reads the Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
    public class InvokeGlobalInfraReadPolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                // The command ends here when no explicit or default connection exists.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every piped LabelId is read from every server, and an error stops the reads on the
            // servers after it.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Reads from the global-infra scope. The plain ReadPolicyLabelForInfra cmdlet reads
            // the non-global scope.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadPolicyLabelForInfra(LabelId);

            this.WriteObject(result);
        }
    }
    /// <summary>
    /// If the Policy Label with the label-id is not already present, the API will
    /// return 404 Not Found.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraUpdatePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// Policy Label
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once before the first record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // This is an update-only call against each server in turn. A server that lacks the
            // label fails, and the servers after it are skipped.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Unlike create-or-replace, nothing is written to the pipeline, so the updated label
            // is not returned.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdatePolicyLabelForInfra(LabelId, PolicyLabel);
        }
    }
    /// <summary>
    /// Paginated list of all Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult))]
    public class InvokeListPolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Indicates whether objects marked for being deleted should be included or
        /// excluded from the results. If the value is not specified in the query, the
        /// effective value is false for requests with a policy path in the URI and
        /// true otherwise.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending order sorting, default is
        /// ascending, if this parameter is set to false then the sorting will be in
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries each server per piped cursor, in array order.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Non-global list call. Each call returns one page only, and null parameters leave the
            // defaults to the server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).ListPolicyLabelForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Reads the Policy Label.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
    public class InvokeReadPolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Non-global read. A missing label on one server stops reads on the servers after it.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).ReadPolicyLabelForInfra(LabelId);

            this.WriteObject(result);
        }
    }
    /// <summary>
    /// If the Policy Label with the label-id is not already present, the API will
    /// return 404 Not Found.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyLabelForInfra", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePolicyLabelForInfra : PSCmdlet
    {
        /// <summary>
        /// Policy Label id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LabelId { get; set; }

        /// <summary>
        /// Policy Label
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each LabelId is updated on every server, and processing stops at the first failure.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The label must already exist; this call does not create it. No result is written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).UpdatePolicyLabelForInfra(LabelId, PolicyLabel);
        }
    }
}
