/*
 * Exposes read calls on monitoring-profile bindings as PowerShell cmdlets, each a thin wrapper
 * that passes its bound parameters to one method of the PolicyMonitoringProfileBindingApi client
 * and writes what that method returns. All nine classes share one lifecycle: BeginProcessing
 * resolves the target connections once into _resolvedServers, then ProcessRecord, which runs once
 * per pipeline input, calls ProcessSingleServer for each of those connections in order.
 * Connections come from the Server parameter when it is given, otherwise from the session variable
 * global:defaultNsxConnections, and an empty set stops the command before any request is made.
 * Some cmdlets fetch one binding map by its ids, while the MirrorStackStatus ones also pass
 * cursor, paging and sorting options through unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;

    /// <summary>
    /// Fetches the mirror stack status of a segment binding under a Tier1 and writes one
    /// MirrorStackStatusListResult per resolved server for each input record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetSegmentMonitoringBindingMirrorStackStatus : PSCmdlet {

        // BeginProcessing fills this once and every ProcessRecord call reads it, so ProcessRecord
        // relies on BeginProcessing having run first.
        IServerConnection[] _resolvedServers ;

        // ValueFromPipeline lets a bare piped string bind here, so piping several Tier1 ids runs
        // ProcessRecord once per id against every resolved server. ValueFromPipelineByPropertyName
        // also lets an object with a Tier1Id property feed it.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; } = default(string);

        // The optional cursor, filter and sort parameters default to null and are passed to the
        // client call exactly as bound, so how an unset value is handled is left to the client.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        // This is nullable, so an omitted value stays null and remains distinct from an explicit
        // 0, which would be forwarded as given.
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } = default(System.Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } = default(System.Nullable<bool>);

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        // When supplied, this array replaces the session default rather than merging with it.
        // ValidateNotNullOrEmpty rejects a null or empty array at binding, before BeginProcessing
        // runs.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // This runs once, before any pipeline input arrives, so every record in one invocation
        // goes to the same server set.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // The as cast yields null when the variable is missing or holds something other
                // than a List<IServerConnection>, such as an array. The ?? turns that into an
                // empty list, so the check below reports that no servers are connected instead of
                // failing on null. ToArray copies the list, so later changes to the global do not
                // affect this command.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the command before ProcessRecord runs, so no request is sent and
            // nothing is written.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // This is called once per input record. With two piped Tier1 ids and three servers it
        // makes six client calls and writes six results, grouped by record first and then ordered
        // by server.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // A new client is built from the connection's GetClient and GetConfigucation on every
        // call, so nothing is cached between servers or records. An exception from the call is not
        // caught here and leaves the loop in ProcessRecord, so servers after the failing one are
        // not queried for that record.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // Arguments are matched to the client method by position. Swapping two of the string
            // ids would still compile but would query a different object.
            var result = client.GetSegmentMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // The returned object is written as a single pipeline item, giving one output per
            // server per record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Gets one group monitoring binding map, identified by domain, group and map id, from each
    /// resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap)})]
    public class InvokeGlobalInfraGetGroupMonitoringBinding : PSCmdlet {

        // This holds the connection set resolved once in BeginProcessing and reused by every
        // ProcessRecord call of this invocation.
        IServerConnection[] _resolvedServers ;

        // A piped string binds to DomainId. Because GroupId and the map id are mandatory, they
        // must still come by name, by position, or from same-named properties on a piped object.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; } = default(string);

        // This overrides global:defaultNsxConnections for this command only and is left null when
        // omitted, which selects the session default below.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Resolution order: the explicit Server array if given, otherwise the session default
        // list, otherwise an error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // A global that exists but is typed differently from List<IServerConnection> is
                // treated the same as a missing one and leads to the "not connected" error.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the resolved array is false only when it is empty, which here can only come
            // from the fallback path because the Server parameter rejects empty arrays.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each record repeats the request on every server, so the number of results equals the
        // number of records times the number of servers.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // The third constructor argument is always null in these cmdlets; the client and
        // configuration come from the connection itself.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // Only the three ids are sent. This form takes no paging or sorting options because it
            // returns a single GroupMonitoringProfileBindingMap.
            var result = client.GlobalInfraGetGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the mirror stack status of a group binding and adds optional cursor, field, page-size
    /// and sort arguments to the three group ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGlobalInfraGetGroupMonitoringBindingMirrorStackStatus : PSCmdlet {

        // This stores the connection set shared from BeginProcessing to each ProcessRecord call.
        IServerConnection[] _resolvedServers ;

        // This is the first positional and pipeline-bound id. The two ids after it keep positions
        // 1 and 2, so a positional call lists domain, group and then map id.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; } = default(string);

        // Cursor sits at position 3, right after the three mandatory ids. For example, a fourth
        // positional value sets the cursor and a fifth sets EnforcementPointPath.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        // A negative value cannot be converted to ulong during binding, so only zero or positive
        // page sizes reach the client, and null leaves the setting unset.
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } = default(System.Nullable<ulong>);

        // The three-state bool is forwarded as is: null when omitted, otherwise the explicit true
        // or false.
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } = default(System.Nullable<bool>);

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Servers are resolved once here and are not re-read per record, even if connections
        // change while the pipeline runs.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // The list is copied to an array, so later changes to the global do not affect
                // this run.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // This iterates the snapshot taken in BeginProcessing and never the live global list.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // An exception from the client stops this record's loop and propagates out of
        // ProcessRecord.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // All nine values are forwarded positionally in the client method's order: three ids,
            // then cursor, enforcement point, included fields, page size, sort direction and sort
            // key.
            var result = client.GlobalInfraGetGroupMonitoringBindingMirrorStackStatus(DomainId, GroupId, GroupMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Gets a port monitoring binding map for a port on an infra segment from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGlobalInfraGetInfraPortMonitoringBinding : PSCmdlet {

        // This is the resolved connection array, set before any record is processed.
        IServerConnection[] _resolvedServers ;

        // The infra segment id is the pipeline-bound parameter here, so piped strings select
        // segments while the port and map ids stay fixed across records.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; } = default(string);

        // This is an optional explicit connection list; when it is omitted, the session default is
        // used.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Failing early here keeps the command from doing partial work when no connection exists.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Results are written in server order within each record, matching the order of the Server
        // array or the global list.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // Each server gets its own client instance, built from that server's client and
        // configuration.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // These are the three ids in path order: infra segment, infra port, and binding map.
            var result = client.GlobalInfraGetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the mirror stack status of an infra port binding, with optional paging and sorting
    /// options forwarded to the client.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus : PSCmdlet {

        // This is filled once in BeginProcessing and read in ProcessRecord.
        IServerConnection[] _resolvedServers ;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; } = default(string);

        // Cursor takes position 3, after the three mandatory infra ids, the same layout as the
        // group status cmdlet.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        // This is forwarded as a nullable ulong. When it is null, the client receives null and no
        // page size comes from this cmdlet.
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } = default(System.Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } = default(System.Nullable<bool>);

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // This resolves connections once for the whole invocation.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // A missing or differently typed session variable falls back to an empty list,
                // which then triggers the error below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // This runs once per bound record; each record reuses the parameter values bound for it.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // The mandatory ids come first and the optional arguments follow in declaration order,
            // which matches their parameter positions.
            var result = client.GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Gets a segment monitoring binding map on an infra segment; this form needs only two ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap)})]
    public class InvokeGlobalInfraGetInfraSegmentMonitoringBinding : PSCmdlet {

        // This is the shared connection array, set in BeginProcessing.
        IServerConnection[] _resolvedServers ;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; } = default(string);

        // The map id is mandatory at position 1 and can also bind from a same-named property of a
        // piped object.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Resolution runs once before any input is processed.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // The explicit Server parameter is checked first, so this branch only runs when it
                // is omitted.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Every resolved server is queried for each record, with no de-duplication of repeated
        // connections.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // The connection supplies both the client and its configuration for the API wrapper.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // Only the infra segment id and the map id are sent.
            var result = client.GlobalInfraGetInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the mirror stack status of an infra segment binding and forwards the optional query
    /// arguments.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus : PSCmdlet {

        // This holds the connections resolved in BeginProcessing.
        IServerConnection[] _resolvedServers ;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; } = default(string);

        // With only two mandatory ids, the optional parameters start at position 2, one earlier
        // than in the group and infra port status cmdlets. Positional arguments copied from those
        // cmdlets would therefore shift by one.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        // Position 5 here, where the group and infra port status cmdlets use 6, because there is
        // one id fewer.
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } = default(System.Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } = default(System.Nullable<bool>);

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Any failure to find connections ends the command here.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // This snapshot of the session default list is taken once.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // The loop order sets the output order: all servers for the first record, then all servers
        // for the next.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // Two ids are followed by the six optional values, forwarded as bound.
            var result = client.GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Gets a port monitoring binding map under a Tier1 segment port, needing four ids, from each
    /// resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGlobalInfraGetPortMonitoringBinding : PSCmdlet {

        // This is the connection array shared between BeginProcessing and ProcessRecord.
        IServerConnection[] _resolvedServers ;

        // Piped strings bind to Tier1Id, and the remaining three mandatory ids must be supplied
        // another way.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; } = default(string);

        // The map id is the last of four mandatory positions, 0 through 3.
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // This resolves the server set once, using the same rule as the other cmdlets.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // A global holding some other collection type is ignored and leads to the error
                // below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each record is sent to each resolved server in turn.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // No try/catch here, so the first client error stops the remaining servers for this
        // record.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // The four ids are passed in hierarchy order: Tier1, segment, port, then binding map.
            var result = client.GlobalInfraGetPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the mirror stack status of a Tier1 segment port binding; it has the most positional
    /// parameters, with positions running from 0 to 9.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGlobalInfraGetPortMonitoringBindingMirrorStackStatus : PSCmdlet {

        // This is populated in BeginProcessing before any ProcessRecord call.
        IServerConnection[] _resolvedServers ;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; } = default(string);

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; } = default(string);

        // With four mandatory ids, Cursor is at position 4, and every later optional parameter is
        // one position further than in the group status cmdlet.
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } = default(System.Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } = default(System.Nullable<bool>);

        // SortBy is the last positional parameter, at position 9.
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // This resolves the connections once per invocation.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server ;
            }
            else {
                // The global list is copied, so the command is unaffected by later changes to it.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // The output count is the number of records times the number of resolved servers.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        // A fresh API wrapper is created for every server and record pair.
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient()
            , server.GetConfigucation(), null);
            // Ten arguments are passed: four ids followed by six optional values that may each be
            // null.
            var result = client.GlobalInfraGetPortMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
