/*
 * Turns each gateway IDS policy and rule operation of the PolicyIDSGatewayApi binding into its own
 * PowerShell cmdlet: create-or-replace, delete, list, patch and read, for both policies and rules.
 * Every cmdlet follows the same lifecycle. BeginProcessing picks the target connections once, from
 * -Server or from the global defaultNsxConnections list, and fails if there are none.
 * ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for each
 * connection in turn. ProcessSingleServer builds a new PolicyIDSGatewayApi from that connection's
 * client and configuration and forwards the bound parameters. The create, list and read cmdlets
 * write the returned model to the pipeline, while delete and patch write nothing.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    /// <summary>
    /// <para type="synopsis">Create or replace Gateway IDS Policy</para>
    /// <para type="description">Create or replace Gateway IDS Policy.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy))]
    public class InvokeCreateOrReplaceIdsGatewayPolicy : PSCmdlet {

        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record goes
        /// to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// The only parameter that accepts raw pipeline input. Each piped string binds to DomainId
        /// and causes one ProcessRecord call, while PolicyId and the policy body keep their
        /// command-line values unless piped objects supply them by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// The policy body is forwarded unchanged as the request payload, and the same object is
        /// sent to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy IdsGatewayPolicy {
            get => this._IdsGatewayPolicy;
            set => this._IdsGatewayPolicy = value;
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy _IdsGatewayPolicy;

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array during binding. A
        /// supplied -Server therefore always holds at least one element, and the fallback in
        /// BeginProcessing runs only when the parameter is omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Runs once, before any record. An explicit -Server wins. Otherwise the global
        /// defaultNsxConnections variable is read, and the as-cast turns a missing variable, or one
        /// that is not a List&lt;IServerConnection&gt;, into null, which then falls back to an
        /// empty list. For example, a variable holding a plain object array ends up empty and
        /// reaches the throw below.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection set stops the cmdlet with ArgumentException before ProcessRecord
            // ever runs, so no request is sent.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record and sends it to every resolved connection in array order.
        /// Two piped domain ids against three connections give six API calls and six output
        /// objects, grouped by record. An exception from one server propagates out, so later
        /// servers in the array are not called for that record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new PolicyIDSGatewayApi is built for each server and each record from that
        /// connection's GetClient and GetConfigucation results, so no API object is shared between
        /// calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceIdsGatewayPolicy(this.DomainId, this.PolicyId, this.IdsGatewayPolicy);
            // Writes the returned policy as one object. With several servers the caller receives
            // one result per server and has to tell them apart itself.
            WriteObject(result);
        }

    }

    /// <summary>
    /// <para type="synopsis">Create or replace gateway IDS Rule</para>
    /// <para type="description">Create or replace gateway IDS Rule.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeCreateOrReplaceIdsGatewayRule : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// RuleId is at position 2 and the rule body at position 3, so positional calls must give
        /// domain, policy, rule id and then the rule, in that order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
            get => this._RuleId;
            set => this._RuleId = value;
        }
        
        private string _RuleId;

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule {
            get => this._IdsRule;
            set => this._IdsRule = value;
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsRule _IdsRule;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Same connection resolution as the policy create cmdlet. Each cmdlet in this file keeps
        /// its own copy of this logic, so a change to the fallback variable name has to be repeated
        /// in each of them.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Forwards DomainId, PolicyId, RuleId and the IdsRule body in that order. The IdsRule
            // returned by each server is written out separately.
            EvteTo.Bindings.Nsx.Policy.Model.IdsRule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceIdsGatewayRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule);
            WriteObject(result);
        }

    }

    /// <summary>
    /// <para type="synopsis">Delete IDSGateway policy</para>
    /// <para type="description">Delete IDSGateway policy.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayPolicy : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// The connection check runs before the first record, so the cmdlet fails without deleting
        /// anything when no connection is found.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Sends the delete to every resolved connection. If the same DomainId and PolicyId exist
        /// on several servers, each copy is targeted in turn, and a failure on one leaves the later
        /// ones untouched for that record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Nothing from the binding call is captured or written, which matches the void
            // OutputType. Success shows only as the absence of an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).DeleteIdsGatewayPolicy(this.DomainId, this.PolicyId);
        }

    }

    /// <summary>
    /// <para type="synopsis">Deletes a gateway IDS rule</para>
    /// <para type="description">Deletes a gateway IDS rule.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayRule : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// RuleId selects one rule inside the policy named by DomainId and PolicyId. All three ids
        /// are mandatory, so binding prompts or fails before any server is called.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
            get => this._RuleId;
            set => this._RuleId = value;
        }
        
        private string _RuleId;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Same shape as the policy delete: three ids are forwarded and no output is emitted.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).DeleteIdsGatewayRule(this.DomainId, this.PolicyId, this.RuleId);
        }

    }

    /// <summary>
    /// <para type="synopsis">List Gateway IDS Policies</para>
    /// <para type="description">List Gateway IDS Policies.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsGatewayPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult))]
    public class InvokeListIdsGatewayPolicies : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        /// <summary>
        /// Optional paging and filtering values. When omitted they stay null and are passed on to
        /// the binding call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get => this._Cursor;
            set => this._Cursor = value;
        }
        
        private string _Cursor;

        /// <summary>
        /// A nullable bool keeps three states (omitted as null, true and false), so an explicit
        /// false is forwarded separately from an omitted value.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get => this._IncludeMarkForDeleteObjects;
            set => this._IncludeMarkForDeleteObjects = value;
        }
        
        private System.Nullable<bool> _IncludeMarkForDeleteObjects;

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeRuleCount {
            get => this._IncludeRuleCount;
            set => this._IncludeRuleCount = value;
        }
        
        private System.Nullable<bool> _IncludeRuleCount;

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get => this._IncludedFields;
            set => this._IncludedFields = value;
        }
        
        private string _IncludedFields;

        /// <summary>
        /// As UInt64, a negative page size fails parameter conversion during binding. An unset
        /// value stays null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get => this._PageSize;
            set => this._PageSize = value;
        }
        
        private System.Nullable<System.UInt64> _PageSize;

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending {
            get => this._SortAscending;
            set => this._SortAscending = value;
        }
        
        private System.Nullable<bool> _SortAscending;

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get => this._SortBy;
            set => this._SortBy = value;
        }
        
        private string _SortBy;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // All eight values are passed positionally in this order: DomainId, Cursor,
            // IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize,
            // SortAscending, SortBy. Reordering these arguments would silently swap values of the
            // same type, such as the three nullable bools or the three strings.
            EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).ListIdsGatewayPolicies(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The list result is written as a single object rather than enumerated, so the
            // response from each server becomes one pipeline item.
            WriteObject(result);
        }

    }

    /// <summary>
    /// <para type="synopsis">List Gateway IDS Rules</para>
    /// <para type="description">List Gateway IDS Rules.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsGatewayRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult))]
    public class InvokeListIdsGatewayRules : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// Unlike the policy list, this cmdlet also requires PolicyId and has no IncludeRuleCount,
        /// which moves Cursor to position 2.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get => this._Cursor;
            set => this._Cursor = value;
        }
        
        private string _Cursor;

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get => this._IncludeMarkForDeleteObjects;
            set => this._IncludeMarkForDeleteObjects = value;
        }
        
        private System.Nullable<bool> _IncludeMarkForDeleteObjects;

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get => this._IncludedFields;
            set => this._IncludedFields = value;
        }
        
        private string _IncludedFields;

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get => this._PageSize;
            set => this._PageSize = value;
        }
        
        private System.Nullable<System.UInt64> _PageSize;

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending {
            get => this._SortAscending;
            set => this._SortAscending = value;
        }
        
        private System.Nullable<bool> _SortAscending;

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get => this._SortBy;
            set => this._SortBy = value;
        }
        
        private string _SortBy;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same Cursor value goes to every server, so when several connections are targeted,
        /// each receives the same page token.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Argument order is DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects,
            // IncludedFields, PageSize, SortAscending, SortBy. IncludedFields and SortBy are both
            // strings, so swapping them would still compile.
            EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).ListIdsGatewayRules(this.DomainId, this.PolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// <para type="synopsis">Patch Gateway IDS Policy</para>
    /// <para type="description">Patch Gateway IDS Policy.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayPolicy : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// The patch body is passed as given, and the cmdlet itself does not inspect which of its
        /// fields are set.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy IdsGatewayPolicy {
            get => this._IdsGatewayPolicy;
            set => this._IdsGatewayPolicy = value;
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy _IdsGatewayPolicy;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Connections are resolved here rather than per record, so piping many domain ids still
        /// patches against one fixed set of connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Takes the same three arguments as the create-or-replace cmdlet but writes nothing to
            // the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).PatchIdsGatewayPolicy(this.DomainId, this.PolicyId, this.IdsGatewayPolicy);
        }

    }

    /// <summary>
    /// <para type="synopsis">Patch Gateway IDS rule</para>
    /// <para type="description">Patch Gateway IDS rule.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayRule : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
            get => this._RuleId;
            set => this._RuleId = value;
        }
        
        private string _RuleId;

        /// <summary>
        /// Rule body at position 3, after the three ids, and like them it is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule {
            get => this._IdsRule;
            set => this._IdsRule = value;
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsRule _IdsRule;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Calls PatchIdsGatewayRule with the ids and body and does not capture or emit
            // anything. The patched rule can be fetched separately with Invoke-ReadIdsGatewayRule.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).PatchIdsGatewayRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule);
        }

    }

    /// <summary>
    /// <para type="synopsis">Read Gateway IDS Policy</para>
    /// <para type="description">Read Gateway IDS Policy.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy))]
    public class InvokeReadIdsGatewayPolicy : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        /// <summary>
        /// Together with DomainId this identifies one policy. A piped object with DomainId and
        /// PolicyId properties fills both by name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Reads one IdsGatewayPolicy per server and record, so with two connections a single
            // id yields two output objects.
            EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).ReadIdsGatewayPolicy(this.DomainId, this.PolicyId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// <para type="synopsis">Read Gateway IDS rule</para>
    /// <para type="description">Read Gateway IDS rule.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeReadIdsGatewayRule : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId {
            get => this._DomainId;
            set => this._DomainId = value;
        }
        
        private string _DomainId;

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId {
            get => this._PolicyId;
            set => this._PolicyId = value;
        }
        
        private string _PolicyId;

        /// <summary>
        /// The third id needed to address one rule. All three ids come from the command line or
        /// from piped objects by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
            get => this._RuleId;
            set => this._RuleId = value;
        }
        
        private string _RuleId;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Returns the IdsRule from each server and writes it immediately, before the next
            // connection in the array is called.
            EvteTo.Bindings.Nsx.Policy.Model.IdsRule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation()).ReadIdsGatewayRule(this.DomainId, this.PolicyId, this.RuleId);
            WriteObject(result);
        }

    }

}
