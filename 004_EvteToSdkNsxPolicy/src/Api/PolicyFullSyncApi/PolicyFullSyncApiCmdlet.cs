/*
 * Exposes four PowerShell cmdlets that pass full-sync requests to a PolicyFullSyncApi binding. One
 * sends a sync action, two fetch a single sync state by id, and one lists sync states with paging
 * and sort options. Each cmdlet picks its target connections once in BeginProcessing, from the
 * Server parameter or from the session's global:defaultNsxConnections list, and keeps them in
 * _resolvedServers. ProcessRecord then runs once per pipeline input and hands every kept
 * connection to ProcessSingleServer. That method builds a new API object from the connection's
 * client and configuration and makes one call, writing any returned object to the pipeline
 * unchanged.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    /// <summary>
    /// Sends the given action and optional sync type to each resolved server. The call's return is
    /// not captured and nothing is written to the pipeline, which matches the void output type.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "FullSyncActions", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeFullSyncActions : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing and reused for every pipeline record. It
        /// stays unset until BeginProcessing has run, so ProcessRecord depends on PowerShell
        /// calling the two in that order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Query parameter: action<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 33 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

#line default
#line 36 "Generated/PolicyFullSyncApiCmdlet.cs"
        /// <summary>
        /// Optional and bound only by name, since it has no position. When the caller supplies it,
        /// the validation attribute rejects a null or empty array before BeginProcessing runs. The
        /// session default list is therefore consulted only when the parameter is omitted
        /// altogether.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <remarks>
        /// Query parameter: sync_type<br/>
        /// Type: string<br/>
        /// Required: False<br/>
        /// </remarks>
#line 40 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SyncType { get; set; }

#line default
        /// <summary>
        /// Runs once per invocation, before any record is processed. The server list is fixed for
        /// the whole pipeline, even if the global connection list changes during the run.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // An explicit Server value replaces the session defaults rather than merging with
                // them. Passing one connection targets only that connection, even if five are
                // stored globally.
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, and the ?? fallback turns that into an empty
                // list. ToArray takes a snapshot, so edits to the session list made later do not
                // reach this run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Both branches above leave a non-null array, so Any never sees null here. With no
            // explicit servers and an empty or unusable default list, the cmdlet stops with an
            // ArgumentException and ProcessRecord is never called.
            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. Piping three Action strings with two resolved servers
        /// sends six requests, ordered by record and then by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 45
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // A new binding object is built for each server on each record, from that connection's
            // client and configuration. An exception from the call leaves this method and ends the
            // loop in ProcessRecord, so later servers in the array are not reached for that
            // record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation(), null).FullSyncActions(this.Action, this.SyncType);
        }
    }

    /// <summary>
    /// Reads one full-sync state by id from each resolved server and writes each result as its own
    /// pipeline object.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetFullSyncStates", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncState))]
    public class InvokeGetFullSyncStates : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Query parameter: full_sync_id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 69 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullSyncId { get; set; }

#line default
#line 72 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Uses the same selection as the other cmdlets in this file: explicit servers win,
            // otherwise the session default list, and an empty result throws before any record is
            // read.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped FullSyncId is looked up on every server. Two ids against two servers
            // produce four FullSyncState objects, grouped by id.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 77
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // The id is passed through unchanged. Any check on its form or existence is left to
            // the binding call and the server behind it.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncState result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation(), null).GetFullSyncStates(this.FullSyncId);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Follows the same flow as InvokeGetFullSyncStates but calls GlobalInfraGetFullSyncStates on
    /// the binding. Inputs, server selection and output shape are otherwise identical.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFullSyncStates", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncState))]
    public class InvokeGlobalInfraGetFullSyncStates : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Query parameter: full_sync_id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 109 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullSyncId { get; set; }

#line default
#line 112 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 117
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // The result for each server is written as soon as it returns, so earlier servers'
            // states are already in the pipeline if a later server's call throws.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncState result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraGetFullSyncStates(this.FullSyncId);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Lists full-sync states with an optional cursor, field selection, page size and sort
    /// settings. Each server returns one FullSyncStateListResult, which is written as a single
    /// object.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListFullSyncStates", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult))]
    public class InvokeGlobalInfraListFullSyncStates : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Query parameter: cursor<br/>
        /// Type: string<br/>
        /// Required: False<br/>
        /// </remarks>
#line 152 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

#line default
        /// <remarks>
        /// Query parameter: include_mark_for_delete_objects<br/>
        /// Type: bool<br/>
        /// Required: False<br/>
        /// </remarks>
#line 156 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

#line default
        /// <remarks>
        /// Query parameter: included_fields<br/>
        /// Type: string<br/>
        /// Required: False<br/>
        /// </remarks>
#line 160 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

#line default
        /// <remarks>
        /// Query parameter: page_size<br/>
        /// Type: System.UInt64<br/>
        /// Required: False<br/>
        /// </remarks>
#line 164 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

#line default
#line 167 "Generated/PolicyFullSyncApiCmdlet.cs"
        /// <summary>
        /// Declared between the paging and sort parameters but has no position, so it does not
        /// shift the positional order 0 through 5 of the query parameters.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <remarks>
        /// Query parameter: sort_ascending<br/>
        /// Type: bool<br/>
        /// Required: False<br/>
        /// </remarks>
#line 171 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

#line default
        /// <remarks>
        /// Query parameter: sort_by<br/>
        /// Type: string<br/>
        /// Required: False<br/>
        /// </remarks>
#line 175 "Generated/PolicyFullSyncApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

#line default
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Cursor is the only parameter taken from the pipeline by value. Piping several cursor
            // strings therefore issues one list call per cursor per server.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 180
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Every optional value is passed through as-is. The nullable types let an unbound
            // IncludeMarkForDeleteObjects, PageSize or SortAscending reach the binding as null
            // rather than as false or zero, so "not given" stays distinct from an explicit value.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraListFullSyncStates(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            this.WriteObject(result);
        }
    }
}

#line default
#line 185
