/*
 * Exposes read operations of the IPsec VPN policy binding as PowerShell cmdlets, one class per
 * binding call. Every class follows the same lifecycle. BeginProcessing picks the connections
 * once: the Server argument if given, otherwise the list kept in the global defaultNsxConnections
 * session variable, and it fails if that yields none. ProcessRecord then runs for each pipeline
 * input and calls the binding once per chosen connection. Each call builds a fresh binding object
 * from the connection's client and configuration, casts the reply to the declared output type and
 * writes it to the pipeline. The chosen connection array is the only state carried from
 * BeginProcessing to ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    /// <summary>
    /// Fetches one tier-0 IPsec VPN session by its three identifiers from every chosen connection.
    /// With N pipeline inputs and M connections it writes N times M objects, grouped by input. For
    /// example, piping two tier-0 ids while three servers are chosen yields six objects, and the
    /// first three belong to the first id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier0VpnIPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// Only this parameter takes whole pipeline objects, so a piped string becomes the tier-0
        /// id. ServiceId and SessionId must then come from the command line or from same-named
        /// properties of a piped object.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string SessionId { get; set; }
        /// <summary>
        /// When supplied, this replaces the global connection list for this invocation. The
        /// validation attribute rejects a null or empty array at binding time, so the emptiness
        /// check in BeginProcessing only matters on the fallback path.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call. If BeginProcessing
        /// throws, ProcessRecord never runs, so the loop never sees this field null or empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input is handled, so the connection set stays fixed for
        /// the whole invocation even if the global variable changes while records flow.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null both when the variable is unset and when it holds
                // something other than a List of IServerConnection, such as a plain array. In
                // either case the empty fallback leads to the exception below rather than a
                // NullReferenceException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the command before ProcessRecord runs, so no request is sent and
            // nothing is written.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped. That input's bound
        /// parameter values are reused for every connection in turn.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are visited in array order. An exception from one server's call leaves the
            // foreach, so the later servers get no request for this input.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Performs exactly one request against one connection and writes whatever it returns.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A new binding object is built for each server on each record, from that connection's
            // client and configuration, with a null HttpClientHandler.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The explicit cast throws InvalidCastException if the returned object is not an
            // IPSecVpnSession. A null return passes a reference cast unchanged.
            IPSecVpnSession result = (IPSecVpnSession)apiService.GetTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same flow as the plain tier-0 session cmdlet, but it calls the binding's WithSensitiveData
    /// method. The reply is still cast to and written as IPSecVpnSession, so both cmdlets emit the
    /// same output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier0VpnIPSecVpnSessionWithSensitiveData : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here as the tier-0 id. The other two identifiers need names or
        /// matching properties.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string SessionId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection choice and the empty check behave exactly as in the other cmdlets, and
        /// the result is fixed before any record is handled.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record produces one call per chosen connection.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The cast fails with InvalidCastException for any reply type other than
            // IPSecVpnSession.
            IPSecVpnSession result = (IPSecVpnSession)apiService.GetTier0VpnIPSecVpnSessionWithSensitiveData(Tier0Id, ServiceId, SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one local endpoint under a tier-1 IPsec VPN service. The path mirrors the session
    /// cmdlets, but it is keyed by a tier-1 id and a local endpoint id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1VpnIPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// A piped string binds to the tier-1 id. ServiceId and LocalEndpointId are then required
        /// from names or piped properties, or mandatory-parameter prompting applies.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string LocalEndpointId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection list is resolved once here and shared by every record that follows.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The reply is cast to IPSecVpnLocalEndpoint and written once per connection.
            IPSecVpnLocalEndpoint result = (IPSecVpnLocalEndpoint)apiService.GetTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches a peer configuration for a tier-1 session and emits it as a plain string per
    /// connection, not as a model object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTier1VpnIPSecVpnPeerConfig : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string SessionId { get; set; }
        /// <summary>
        /// Optional and not validated, so it stays null when omitted and is forwarded as null to
        /// the binding call.
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// An explicit Server array wins. Otherwise the global list is used, and an empty result
        /// aborts the command here.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The string cast succeeds for a string or null reply and throws InvalidCastException
            // for any other type. EnforcementPointPath is passed as the fourth argument after the
            // three identifiers.
            string result = (string)apiService.GetTier1VpnIPSecVpnPeerConfig(Tier1Id, ServiceId, SessionId, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one tier-1 IPsec VPN service, identified by only two values, so it has no third
    /// positional parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeGetTier1VpnIPSecVpnService : PSCmdlet
    {
        /// <summary>
        /// A piped string fills the tier-1 id. ServiceId must accompany it by name or through a
        /// property.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolved once per invocation, so piping many services reuses the same connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // One IPSecVpnService is written per connection for each record.
            IPSecVpnService result = (IPSecVpnService)apiService.GetTier1VpnIPSecVpnService(Tier1Id, ServiceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Tier-1 counterpart of the tier-0 session read, with the same fan-out of one request per
    /// record per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1VpnIPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// This is the pipeline-bound id. Piping three tier-1 ids with two servers chosen gives six
        /// requests.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string SessionId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Fails before any request when neither Server nor the global list supplies a connection.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The reply must be an IPSecVpnSession or null. Any other type throws at the cast.
            IPSecVpnSession result = (IPSecVpnSession)apiService.GetTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Tier-1 counterpart of the tier-0 WithSensitiveData cmdlet, and it is also typed to emit
    /// IPSecVpnSession.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string SessionId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection array is fixed here, before the first record arrives.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Only the binding method differs from the plain tier-1 session cmdlet. The
            // identifiers are passed in the same order.
            IPSecVpnSession result = (IPSecVpnSession)apiService.GetTier1VpnIPSecVpnSessionWithSensitiveData(Tier1Id, ServiceId, SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists IPsec VPN DPD profiles with optional paging, filtering and sorting. Every parameter is
    /// optional, so with nothing piped ProcessRecord runs once with all options null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPSecVpnDpdProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnDpdProfileListResult))]
    public class InvokeListIPSecVpnDpdProfiles : PSCmdlet
    {
        /// <summary>
        /// Cursor is the pipeline-bound parameter here. Piping several cursor strings sends one
        /// request per cursor per connection.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable, so an unspecified switch-like option stays null instead of false and is
        /// forwarded that way.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// An unsigned nullable type. A value is forwarded unchanged, and omission forwards null.
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Connections are resolved once for all piped cursors.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // One request fetches one page. The cmdlet never follows cursors itself, so a later
            // page needs another call with a cursor supplied.
            IPSecVpnDpdProfileListResult result = (IPSecVpnDpdProfileListResult)apiService.ListIPSecVpnDpdProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result is written as a single object, because the one-argument
            // WriteObject does not unroll it into its items.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists IKE profiles with the same six optional options and the same one-page-per-request
    /// behaviour as the DPD list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPSecVpnIkeProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnIkeProfileListResult))]
    public class InvokeListIPSecVpnIkeProfiles : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to Cursor, each producing its own request to every connection.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection choice is made once and shared by all records.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Arguments are passed in declaration order. The returned page is cast to
            // IPSecVpnIkeProfileListResult and written as one object.
            IPSecVpnIkeProfileListResult result = (IPSecVpnIkeProfileListResult)apiService.ListIPSecVpnIkeProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists tunnel profiles and follows the DPD and IKE list cmdlets parameter for parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPSecVpnTunnelProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfileListResult))]
    public class InvokeListIPSecVpnTunnelProfiles : PSCmdlet
    {
        /// <summary>
        /// Optional and pipeline-bound, so calling with no input still sends exactly one request
        /// per connection.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// An empty connection set stops the command here, before any list request.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Each connection contributes one IPSecVpnTunnelProfileListResult page per record.
            IPSecVpnTunnelProfileListResult result = (IPSecVpnTunnelProfileListResult)apiService.ListIPSecVpnTunnelProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists local endpoints of a tier-0 IPsec VPN service. Two mandatory identifiers come first,
    /// followed by the same six optional paging and sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0VpnIPSecVpnLocalEndpoints : PSCmdlet
    {
        /// <summary>
        /// A piped string binds to the tier-0 id. Positions 0 through 7 mean a positional call must
        /// give both ids before any paging option.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        /// <summary>
        /// Unlike the profile lists, Cursor here is not pipeline-bound by value. It only arrives by
        /// name or through a property.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection resolution is identical to every other cmdlet in this namespace.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The two ids lead the argument list, and the optional values follow in declaration
            // order, null where omitted.
            IPSecVpnLocalEndpointListResult result = (IPSecVpnLocalEndpointListResult)apiService.ListTier0VpnIPSecVpnLocalEndpoints(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
