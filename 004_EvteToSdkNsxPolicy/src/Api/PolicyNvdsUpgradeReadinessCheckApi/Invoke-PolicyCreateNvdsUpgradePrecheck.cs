/*
 * Exposes a set of PowerShell cmdlets, each of which forwards one call on the
 * PolicyNvdsUpgradeReadinessCheckApi binding to every target server connection. Every cmdlet works
 * the same way. BeginProcessing builds the server list once per invocation, from -Server or from
 * the session's global defaultNsxConnections list, and throws if the list is empty. ProcessRecord
 * then runs once per pipeline input and, for each server, builds a fresh binding from that
 * server's client and configuration, calls a single method with the bound parameters, and writes
 * any result to the pipeline. The _resolvedServers field is the only state shared between the two
 * phases, so BeginProcessing must run first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi {
    /// <summary>
    /// Calls PolicyCreateNvdsUpgradePrecheck on each resolved server and emits one
    /// NvdsUpgradePrecheckId-typed result per server per pipeline record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheck", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradePrecheckId))]
    public class InvokePolicyCreateNvdsUpgradePrecheck : PSCmdlet {
        /// <summary>
        /// Filled in BeginProcessing and only read in ProcessRecord; it is never changed between
        /// records, so every piped value reaches the same servers.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes pipeline input directly and is left null when not supplied, so the binding
        /// receives null rather than false in that case.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? TolerateDifferentConfigurations
        { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so a null value in
        /// BeginProcessing can only mean the parameter was not given.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        /// <summary>
        /// Runs once before any pipeline record, so an empty server list stops the cmdlet before
        /// any API call is made.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global variable is used only if it holds a List<IServerConnection>; a
                // missing variable or any other type falls back to an empty list, which the next
                // check turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the whole invocation, because ProcessRecord is never reached.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline value, with an inner loop over the servers, so piping 2 values
        /// with 3 connected servers makes 6 calls and writes up to 6 results; an exception from one
        /// server leaves the later servers in the loop unvisited for that record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding is built for every server and record from that connection's own client
            // and configuration, so no binding state carries over between servers.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // The nullable switch is passed as it stands, whether set or null.
            var result = apiInstance.PolicyCreateNvdsUpgradePrecheck( tolerateDifferentConfigurations: TolerateDifferentConfigurations);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same flow as the previous cmdlet, but the call is scoped by a required cluster id passed to
    /// PolicyCreateNvdsUpgradePrecheckByCluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheckByCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradePrecheckId))]
    public class InvokePolicyCreateNvdsUpgradePrecheckByCluster : PSCmdlet {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from the pipeline as a bare value or by property name, so piping several cluster
        /// ids runs one create call per id per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? TolerateDifferentConfigurations
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // ClusterId is mandatory and is passed as given; the optional tolerate flag may be
            // null.
            var result = apiInstance.PolicyCreateNvdsUpgradePrecheckByCluster( clusterId: ClusterId, tolerateDifferentConfigurations: TolerateDifferentConfigurations);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Sends a PrecheckParameters body, instead of a single cluster id, to
    /// PolicyCreateNvdsUpgradePrecheckByClusters on each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheckByClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradePrecheckId))]
    public class InvokePolicyCreateNvdsUpgradePrecheckByClusters : PSCmdlet {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// The whole PrecheckParameters object comes from the pipeline or by name; this cmdlet
        /// neither inspects nor validates its contents.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PrecheckParameters PrecheckParameters
        { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? TolerateDifferentConfigurations
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // The same PrecheckParameters instance is handed to every server's binding in turn.
            var result = apiInstance.PolicyCreateNvdsUpgradePrecheckByClusters( precheckParameters: PrecheckParameters, tolerateDifferentConfigurations: TolerateDifferentConfigurations);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Takes no API parameters and calls PolicyGetNvdsUpgradePrecheckId on each server, so one
    /// invocation without pipeline input yields one result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradePrecheckId", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradePrecheckId))]
    public class InvokePolicyGetNvdsUpgradePrecheckId : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // The call has no arguments, so the only thing that varies between iterations is the
            // server connection.
            var result = apiInstance.PolicyGetNvdsUpgradePrecheckId();
            WriteObject(result);
        }
    }

    /// <summary>
    /// Per-cluster form of the precheck id lookup, keyed by the mandatory ClusterId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradePrecheckIdByCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradePrecheckId))]
    public class InvokePolicyGetNvdsUpgradePrecheckIdByCluster : PSCmdlet {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and taken from the pipeline, so each piped id runs one lookup per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.PolicyGetNvdsUpgradePrecheckIdByCluster( clusterId: ClusterId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Returns an NvdsUpgradeStatusSummary for a given precheck id, optionally narrowed by cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradeReadinessCheckSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradeStatusSummary))]
    public class InvokePolicyGetNvdsUpgradeReadinessCheckSummary : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PrecheckId
        { get; set; }

        /// <summary>
        /// Optional and bound only by property name, so a piped object can supply PrecheckId and
        /// ClusterId together; when it is absent, null is passed on.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // Both ids go to PolicyGetNvdsUpgradeReadinessCheckSummary by name; ClusterId may be
            // null.
            var result = apiInstance.PolicyGetNvdsUpgradeReadinessCheckSummary( precheckId: PrecheckId, clusterId: ClusterId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Summary lookup via PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster, which takes only the
    /// precheck id and has no cluster parameter on this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NvdsUpgradeStatusSummary))]
    public class InvokePolicyGetNvdsUpgradeReadinessCheckSummaryByCluster : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PrecheckId
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // Only PrecheckId is forwarded to the binding.
            var result = apiInstance.PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster( precheckId: PrecheckId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches an UpgradeTopology for a precheck id, with optional cluster, compute manager and
    /// config-display filters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetRecommendedVdsTopology", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UpgradeTopology))]
    public class InvokePolicyGetRecommendedVdsTopology : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PrecheckId
        { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ComputeManagerId
        { get; set; }

        /// <summary>
        /// A nullable flag, passed through as null when not given; its positions 0 to 3 let all
        /// four values be supplied without names.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? ShowVdsConfig
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // All four values go to the binding by name, and the three optional ones may be null.
            var result = apiInstance.PolicyGetRecommendedVdsTopology( precheckId: PrecheckId, clusterId: ClusterId, computeManagerId: ComputeManagerId, showVdsConfig: ShowVdsConfig);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same parameter set and call shape as the previous cmdlet, but it goes through
    /// PolicyGetRecommendedVdsTopologyByCluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetRecommendedVdsTopologyByCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UpgradeTopology))]
    public class InvokePolicyGetRecommendedVdsTopologyByCluster : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PrecheckId
        { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ComputeManagerId
        { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? ShowVdsConfig
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // Unlike the by-cluster summary call, this one still forwards ClusterId together with
            // the other three values.
            var result = apiInstance.PolicyGetRecommendedVdsTopologyByCluster( precheckId: PrecheckId, clusterId: ClusterId, computeManagerId: ComputeManagerId, showVdsConfig: ShowVdsConfig);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Declares a void output and writes nothing to the pipeline; it only calls
    /// PolicyIgnoreMigrateStatus on each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyIgnoreMigrateStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePolicyIgnoreMigrateStatus : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // No result is captured, so a successful run produces no output, and a failure shows
            // up only as an exception.
            apiInstance.PolicyIgnoreMigrateStatus();
        }
    }

    /// <summary>
    /// Void cmdlet that calls PolicyNvdsUpgradeCleanup once per server per record, with no
    /// parameters besides Server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyNvdsUpgradeCleanup", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePolicyNvdsUpgradeCleanup : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written; when several servers are resolved, they are handled in array
            // order.
            apiInstance.PolicyNvdsUpgradeCleanup();
        }
    }

    /// <summary>
    /// Submits an UpgradeTopology body to PolicySetTargetVdsTopology and emits the UpgradeTopology
    /// the binding returns for each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicySetTargetVdsTopology", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UpgradeTopology))]
    public class InvokePolicySetTargetVdsTopology : PSCmdlet {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory body object taken from the pipeline, so a topology returned by the
        /// recommendation cmdlets can be piped straight in.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public UpgradeTopology UpgradeTopology
        { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ClusterId
        { get; set; }

        /// <summary>
        /// A nullable flag forwarded unchanged; it is null when the caller leaves it out.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? UseRecommendedTopologyConfig
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfigucation());
            // The same UpgradeTopology instance, with the optional ClusterId and flag, is sent to
            // every resolved server.
            var result = apiInstance.PolicySetTargetVdsTopology( upgradeTopology: UpgradeTopology, clusterId: ClusterId, useRecommendedTopologyConfig: UseRecommendedTopologyConfig);
            WriteObject(result);
        }
    }
}
