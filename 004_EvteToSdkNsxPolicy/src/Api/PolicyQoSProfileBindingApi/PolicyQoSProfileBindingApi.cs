using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{

    /// <summary>
    /// Cmdlet to invoke ListInfraPortQoSBindings operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraPortQoSBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult))]
    public class InvokeListInfraPortQoSBindings : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// must be of type System.UInt64
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// must be of type System.Boolean
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Runs once before any pipeline input, so the server list is fixed for the whole pipeline.
        /// An explicit Server list wins; otherwise the session's global default connections are
        /// used.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The cast uses "as", so the fallback is an empty list when the global variable is
                // missing or holds anything other than a List<IServerConnection>, such as an
                // array. That empty list then fails the check below.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // An explicit Server cannot be empty here because ValidateNotNullOrEmpty rejects it at
            // binding. This check therefore only fires when there are no default connections.
            // Throwing here stops the cmdlet before any request is sent.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline object, so piping three segment ids to this cmdlet with two
        /// servers makes six list calls. Servers are called in array order. An exception from one
        /// server ends the loop, and later servers are not called for that record.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// A new API wrapper is built for each server and each record, so each call uses that
        /// connection's own client and configuration. Null optional arguments (Cursor, PageSize,
        /// SortAscending and the rest) are passed through as they are.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            var result = instance.ListInfraPortQoSBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as a single object, one per server. Paging is not
            // followed, so a caller must pass Cursor again to get further pages.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet to invoke ListInfraSegmentQoSBindings operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentQoSBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult))]
    public class InvokeListInfraSegmentQoSBindings : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// must be of type System.UInt64
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// must be of type System.Boolean
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolves the target servers once, before pipeline input: the explicit Server list, or
        /// else the global default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any value that is not a List<IServerConnection> counts as no connections,
                // because of the "as" cast.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // Only an empty default list can reach this throw, since an empty Server parameter
            // fails validation before this point.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs for each piped SegmentId and sends one request to every resolved server. The first
        /// failure stops the remaining servers for that record.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// The binding object is recreated per call from the connection's client and configuration.
        /// Nothing is cached between records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            var result = instance.ListInfraSegmentQoSBindings(SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // One SegmentQoSProfileBindingMapListResult is emitted per server, unchanged. Later
            // pages need a new call with Cursor.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet to invoke ListPortQoSBindings operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortQoSBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult))]
    public class InvokeListPortQoSBindings : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// must be of type System.UInt64
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// must be of type System.Boolean
        /// </summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Server selection happens once per invocation. Changing the global default connections
        /// mid-pipeline has no effect on a running command.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable, or one of a different type, becomes an empty list and
                // leads to the error below.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // This guard stops a run with no connections before Tier1Id, SegmentId or PortId are
            // ever used.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A piped string binds to Tier1Id, the only parameter taking whole pipeline objects. Each
        /// record is sent to every server in turn.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            // The argument order must match the binding method's signature: gateway, segment,
            // port, then the paging and sorting options.
            var result = instance.ListPortQoSBindings(Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // The result is emitted as is. If several servers are used, their results arrive one
            // after another with nothing marking which server each came from.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet to invoke ListSegmentQoSBindings operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentQoSBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult))]
    public class InvokeListSegmentQoSBindings : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// must be of type System.UInt64
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// must be of type System.Boolean
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolves servers once. The per-record loop below relies on _resolvedServers being
        /// non-empty after this method.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast turns a wrongly typed or absent global value into an empty list
                // rather than an exception.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // Only reachable with an empty default list, because an explicit empty Server is
            // rejected during binding.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called per pipeline record, so N piped Tier1Id values produce N calls per server.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            // Tier1Id comes first because this form lists bindings under a gateway rather than at
            // infrastructure level.
            var result = instance.ListSegmentQoSBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet to invoke PatchInfraPortQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraPortQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Runs before any record, so a missing connection is reported once, not per piped item.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to an empty list when the global connections are absent or not a
                // List<IServerConnection>.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // The patch is never attempted when no server is available.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same patch body is applied to every resolved server, in order. If one server fails,
        /// the servers after it are not patched for that record, while the earlier ones keep their
        /// change.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// Nothing is written to the pipeline, which matches OutputType void. Success is shown only
        /// by the absence of an exception.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            // The object is passed through without local checks. Whether it is a partial update is
            // decided by the binding and the manager.
            instance.PatchInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }
    /// <summary>
    /// Cmdlet to invoke PatchInfraSegmentQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolves the servers once for all records in this invocation.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global value of a different collection type is treated as no connections.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // Reached only with an empty default list. The patch is skipped entirely.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record patches every server in sequence. A failure leaves earlier servers changed
        /// and later ones untouched.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// No output is written. A caller that needs the resulting state must list the bindings
        /// afterwards.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            instance.PatchInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }
    /// <summary>
    /// Cmdlet to invoke PatchPortQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=4, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// The server list is frozen here for the whole pipeline.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global variable yields an empty list and the error
                // below.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // An explicit empty Server never gets here, because parameter validation rejects it
            // first.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With several servers, a partial failure can leave the gateway port binding patched on
        /// some managers only.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// The binding wrapper is rebuilt per call, and the call returns nothing to emit.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            // The order is gateway, segment, port, map id, then body, matching the binding's
            // parameters.
            instance.PatchPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }
    /// <summary>
    /// Cmdlet to invoke PatchSegmentQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolves servers once before records arrive, so a missing connection is reported a
        /// single time.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast gives an empty list for any global value that is not a
                // List<IServerConnection>.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // The guard ensures the loop in ProcessRecord always has at least one server.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is applied to all servers. Servers after a failing one are not patched for
        /// that record.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// Fire-and-forget from the pipeline's view: no object is written, and errors surface only
        /// as exceptions.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            instance.PatchSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }
    /// <summary>
    /// Cmdlet to invoke UpdateInfraPortQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    public class InvokeUpdateInfraPortQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolves servers once. The replace below may be sent to several managers with the same
        /// body.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global value of another type is treated as no connections.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // Stops before any replace request when there is nothing to connect to.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped SegmentId triggers one replace per server. A failure stops the remaining
        /// servers for that record only.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// Unlike the patch cmdlets, this one writes the returned PortQoSProfileBindingMap, one
        /// object per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            // The full body replaces the binding as the manager defines it. Fields left null in
            // the body are passed on as null.
            var result = instance.UpdateInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet to invoke UpdateInfraSegmentQoSBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    public class InvokeUpdateInfraSegmentQoSBinding : PSCmdlet
    {
        // Private variable to hold list of servers after resolution
        private IServerConnection[] _resolvedServers;

        #region Operation parameters

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// must be of type System.String
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// must be of type EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// List of NSX servers to run the cmdlet against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Server resolution runs once per invocation, before pipeline input.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to an empty list, and so to the error below, when the global variable
                // is absent or of another type.
                List<IServerConnection> servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = servers.ToArray();
            }

            // Only an empty default list reaches this throw.
            if (_resolvedServers == null || !_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                             "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One replace call per record per server, in array order.
        /// </summary>
        protected override void ProcessRecord() {
            // For each server specified...
            foreach (IServerConnection _connection in _resolvedServers) {
                ProcessSingleServer(_connection);
            }
        }

        /// <summary>
        /// The map returned by each server is emitted unchanged, so with several servers the caller
        /// receives several objects.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(apiClient, configuration);
            var result = instance.UpdateInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            WriteObject(result);
        }
    }
}
