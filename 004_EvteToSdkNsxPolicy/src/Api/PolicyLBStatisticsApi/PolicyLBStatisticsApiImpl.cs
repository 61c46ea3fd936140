/*
 * Exposes the load-balancer statistics, status and usage queries as PowerShell cmdlets, one class
 * per query, all following the same pattern. Each cmdlet resolves its target connections once in
 * BeginProcessing, either from its Server parameter or from the session's global default
 * connection list, and keeps them in a private array. ProcessRecord then runs once per pipeline
 * input. For every stored connection, in order, it builds a fresh PolicyLBStatisticsApi from that
 * connection's client and configuration, calls one query with the bound parameters and writes the
 * returned object to the pipeline. No cmdlet keeps any other state between records.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi {
    /// <summary>
    /// Invoke-GetLBNodeUsage queries usage for one node path on each resolved connection. Piping
    /// several paths yields one result per path per connection.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBNodeUsage", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage))]
    public class InvokeGetLBNodeUsage : PSCmdlet {
        /// <summary>
        /// Only BeginProcessing fills this and only ProcessRecord reads it, so every record in one
        /// pipeline run sees the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory, and bindable from a piped string or from a piped object's NodePath property.
        /// Each piped value triggers one ProcessRecord call with this property rebound.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String NodePath {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        /// <summary>
        /// Runs once before any record. Explicit servers win over the session default, so passing
        /// Server replaces the defaults rather than adding to them.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Reads the global variable by name. If it is unset or holds anything other than a
                // List<IServerConnection>, the as cast yields null and an empty list is used,
                // which then fails the check below. ToArray takes a snapshot, so later changes to
                // the global list do not affect this run.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection set throws here, which ends the command before ProcessRecord is
            // ever called.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Called once per piped value, or once in total when nothing is piped and NodePath is
        /// given as an argument.
        /// </summary>
        protected override void ProcessRecord() {
            // Connections are queried in array order. With 2 connections and 3 piped node paths, 6
            // objects are written. An exception from one call leaves the remaining connections
            // unqueried for that record.
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A new API wrapper is built per call from the connection's client and configuration,
            // with null as its third argument. The query uses the NodePath bound for the current
            // record.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBNodeUsage(NodePath);
            // Writes the single result for this connection. Results from different connections are
            // neither merged nor tagged with their source.
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBNodeUsageSummary fetches an aggregate node-usage summary. Both of its query
    /// inputs are optional.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBNodeUsageSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary))]
    public class InvokeGetLBNodeUsageSummary : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Optional, yet this is the value-from-pipeline parameter. When it is neither piped nor
        /// given, it stays null and ProcessRecord still runs once, passing null through.
        /// </summary>
        [Parameter(Mandatory=false,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeUsages {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        /// <summary>
        /// Resolves connections with the same Server-then-global rule. A failure here ends the
        /// command before any query is sent.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // EnforcementPointPath and IncludeUsages are forwarded unchanged, including null when
            // omitted.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBNodeUsageSummary(EnforcementPointPath, IncludeUsages);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBPoolStatistics returns aggregate statistics for one pool inside one
    /// load-balancer service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBPoolStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics))]
    public class InvokeGetLBPoolStatistics : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds here by value. LbPoolId is mandatory but binds only by name or by
        /// property, so piping a bare string still needs LbPoolId on the command line.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String LbPoolId {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]
        public System.String Source {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Arguments reach the API in the same order as the parameter positions: service id,
            // pool id, enforcement point path, source.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBPoolStatistics(LbServiceId, LbPoolId, EnforcementPointPath, Source);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBPoolStatus takes the same inputs as the pool statistics cmdlet, but calls
    /// GetLBPoolStatus and writes an AggregateLBPoolStatus.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBPoolStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus))]
    public class InvokeGetLBPoolStatus : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String LbPoolId {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]
        public System.String Source {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // Each connection yields one status object per record, in connection order.
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // The four values are passed in positional order 0 to 3.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBPoolStatus(LbServiceId, LbPoolId, EnforcementPointPath, Source);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBServiceStatistics returns aggregate statistics for a whole load-balancer
    /// service, identified only by its service id.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBServiceStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics))]
    public class InvokeGetLBServiceStatistics : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String Source {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Service id, enforcement point path and source are passed in positional order. The
            // two optional values may be null.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBServiceStatistics(LbServiceId, EnforcementPointPath, Source);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBServiceStatus has the most inputs here: four optional filters after the
    /// mandatory service id.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBServiceStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus))]
    public class InvokeGetLBServiceStatus : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeInstanceDetails {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]
        public System.String Source {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]
        public System.String TransportNodeIds {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // The five values are passed in the order of their positions 0 to 4.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBServiceStatus(LbServiceId, EnforcementPointPath, IncludeInstanceDetails, Source, TransportNodeIds);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-GetLBServiceUsage returns usage for one load-balancer service and takes the same
    /// three inputs as the service statistics cmdlet.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLBServiceUsage", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage))]
    public class InvokeGetLBServiceUsage : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String Source {
            get;
            set;
        }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Forwards service id, enforcement point path and source, then writes one
            // AggregateLBServiceUsage per connection.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetLBServiceUsage(LbServiceId, EnforcementPointPath, Source);
            this.WriteObject(_result);
        }
    }
}
