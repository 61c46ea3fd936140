namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using DataAnnotations = System.ComponentModel.DataAnnotations;

    #region InvokeGetTier1L2VpnSessionStatus
    /// <summary>
    /// <para type="synopsis">
    /// Returns session status for the specified L2VPN session for current Tier-1 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the status for aggregated L2VPN session for the current Tier-1 gateway. 
    /// Session IDs can be obtained from the list of sessions specified on the OnPrem Site. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1L2VpnSessionStatus : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Only this parameter takes whole pipeline objects, so a piped plain string binds here
            // as the gateway ID. The other parameters bind only by property name.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">Locale service id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">L2VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1L2VpnSessionStatus*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list always wins over the session default. Its
            // ValidateNotNullOrEmpty attribute rejects an empty array or null entries, so an
            // explicit list that reaches this point has at least one connection.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // The session default is read only when Server is not given. If the global
                // variable is unset or is not a List<IServerConnection>, the "as" cast yields null
                // and an empty list is used instead, which makes the check below throw. ToArray
                // takes a snapshot, so connections opened or closed later in the pipeline do not
                // change the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This check matters mainly for the fallback path. With no connections, the command
            // fails once, before any pipeline input is read, rather than silently producing no
            // output.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Servers are resolved once in BeginProcessing, and each piped record is then sent to
            // every one of them in array order. If a call throws, the exception leaves
            // ProcessRecord and the remaining servers are not called for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built for each server and each record, so no state is carried
            // between calls. Optional parameters that were not bound are passed on as null. The
            // third constructor argument is always null here.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1L2VpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            // One object is written per server per input. For example, two servers and three piped
            // Tier1Id values give six output objects.
            WriteObject(result);
        }

        /// <summary>
        /// Set only in BeginProcessing and read in ProcessRecord. It stays null until
        /// BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnIPSecVpnSessionStatistics
    /// <summary>
    /// <para type="synopsis">
    /// Returns IPSec VPN session statistics. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the statistics of IPSec VPN session with session ID for current 
    /// Tier-1 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatistics : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Piped strings bind to this ID. The rest of the parameters come from matching
            // property names on piped objects.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">IPSec VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list takes precedence. Because of ValidateNotNullOrEmpty, it can
            // never be empty or hold null entries at this point.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // Without Server, the connections come from the global default list. A missing or
                // differently typed variable is treated as an empty list, and the copy taken here
                // fixes the targets for the whole pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any input is processed when no connection can be found.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Each piped record is sent to every resolved server in order. An exception from one
            // server stops the loop for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Arguments are passed in the order the binding method expects: gateway, service,
            // session, enforcement point, source. Unbound optional values arrive as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // Emits one statistics object per server, so the output count is the input count times
            // the server count.
            WriteObject(result);
        }

        /// <summary>
        /// Filled once per pipeline by BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnIPSecVpnSessionStatus
    /// <summary>
    /// <para type="synopsis">
    /// Returns IPSec VPN session status. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the status of IPSec VPN session with session ID for current 
    /// Tier-1 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatus : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatus*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatus*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatus*">
        /// <para type="description">IPSec VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatus*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIPSecVpnSessionStatus*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // Server, when given, replaces the session default completely rather than adding to
            // it.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // Falls back to the global connection list, with a missing or wrongly typed
                // variable treated as empty. The array copy keeps the target set stable for the
                // life of the pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Rejects a run with no connections before any ProcessRecord call.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Every record goes to every server. A failure on one server ends the loop for that
            // record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Same argument order as the statistics command. EnforcementPointPath and Source may
            // be null when not supplied.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnIPSecVpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // One status object is written per server.
            WriteObject(result);
        }

        /// <summary>
        /// Assigned in BeginProcessing before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnIpsecVpnSessionSummary
    /// <summary>
    /// <para type="synopsis">
    /// Returns the IPsecVpnSessionSummary 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the IPsecVpnSessionSummary 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1VpnIpsecVpnSessionSummary : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIpsecVpnSessionSummary*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Receives piped strings directly. This command has no session ID, so a gateway and a
            // service are enough.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIpsecVpnSessionSummary*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIpsecVpnSessionSummary*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnIpsecVpnSessionSummary*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list is used as given and never merged with the default
            // connections.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // A default list that is absent or not a List<IServerConnection> becomes empty
                // here, which leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command up front when there is nothing to target.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // The summary is requested from each server for each input record, in array order.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Only gateway, service, enforcement point and source are sent. There is no session
            // filter, so the summary covers the whole service.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnIpsecVpnSessionSummary(Tier1Id, ServiceId, EnforcementPointPath, Source);
            // Writes one summary object per server.
            WriteObject(result);
        }

        /// <summary>
        /// Holds the server snapshot taken in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS
    /// <summary>
    /// <para type="synopsis">
    /// Returns remote MAC table for given L2VPN session for a particular logical extend. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the remote MAC table for given L2VPN session for a particular logical 
    /// network. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionRemoteMacsForLS*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Piped plain strings bind here as the gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionRemoteMacsForLS*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionRemoteMacsForLS*">
        /// <para type="description">L2VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionRemoteMacsForLS*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionRemoteMacsForLS*">
        /// <para type="description">Policy path of the ls</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentPath {
            // Optional. When it is omitted, null is passed on and no segment is named in the call.
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // Explicit servers override the session default.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // The fallback uses the global default connections, with a missing or mistyped
                // variable giving an empty target set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before input processing when the target set is empty.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Queries every resolved server for each record. An exception from one server skips
            // the rest of the servers for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // This command passes SegmentPath where the others pass Source. The last argument's
            // meaning differs, so the order must match this binding method exactly.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnL2VpnSessionRemoteMacsForLS(Tier1Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            // Writes one remote MAC table object per server.
            WriteObject(result);
        }

        /// <summary>
        /// Set once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnL2VpnSessionStatistics
    /// <summary>
    /// <para type="synopsis">
    /// L2VPN session statistics 
    /// </para> 
    /// 
    /// <para type="description">
    /// Get L2VPN session statistics specified by ID. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1VpnL2VpnSessionStatistics : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatistics*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Piped strings bind to the gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatistics*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatistics*">
        /// <para type="description">L2VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatistics*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatistics*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list wins, and validation guarantees it is non-empty.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // Falls back to the global list. A null or mistyped value becomes empty, and the
                // copy fixes the targets for the pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws once, before any record, when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Each record is fanned out to every server in order.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Unbound optional parameters are forwarded as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnL2VpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // Emits one statistics object per server.
            WriteObject(result);
        }

        /// <summary>
        /// Written by BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGetTier1VpnL2VpnSessionStatus
    /// <summary>
    /// <para type="synopsis">
    /// Returns session status for the specified L2VPN session for current Tier-1 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Returns the status for aggregated L2VPN session for the current Tier-1 gateway. 
    /// Session IDs can be obtained from the list of sessions specified on the OnPrem Site. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1VpnL2VpnSessionStatus : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatus*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Piped strings bind as the gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatus*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatus*">
        /// <para type="description">L2VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatus*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GetTier1VpnL2VpnSessionStatus*">
        /// <para type="description">Statistics source</para>
        /// <para type="description">Possible values are:</para>
        /// <para type="description">
        ///   TOP - Show realtime status. Default behaviour
        /// </para> 
        /// <para type="description">
        ///   RE - Show status from search query. It requires special handling. Please check
        ///   TIMESTAMP VALIDATIONS topic in NSX API Guide.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // Explicit servers replace the session default.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // A missing or wrongly typed global variable is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops before processing any input when there are no targets.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Sends each record to every server. The first exception ends the loop for that
            // record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // This differs from the earlier L2VPN status command: no locale service ID is sent
            // here, so the two commands are not interchangeable.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetTier1VpnL2VpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // One status object is written per server.
            WriteObject(result);
        }

        /// <summary>
        /// Captured once per pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics
    /// <summary>
    /// <para type="synopsis">
    /// Reset IPSec VPN session statistics. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Reset the statistics on IPSec VPN session with session ID for current 
    /// Tier-0 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Tier-0 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            // Piped strings bind as the Tier-0 gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics*">
        /// <para type="description">IPSec VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Reset action</para>
        /// <para type="description">Action should be RESET</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Action {
            // Mandatory, and passed through unchanged to the server without any local check of its
            // value.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list is used instead of the defaults.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // Falls back to the global default connections. An absent or mistyped variable
                // gives an empty set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Refuses to run when there are no connections, so nothing is sent anywhere.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Each record resets the statistics on every resolved server in turn. Servers earlier
            // in the array have already been reset if a later one throws.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The result is discarded and nothing is written to the pipeline, which matches the
            // void output type. Success is shown only by the absence of an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, Action, EnforcementPointPath);
        }

        /// <summary>
        /// Set by BeginProcessing before any reset is issued.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics
    /// <summary>
    /// <para type="synopsis">
    /// Reset IPSec VPN session statistics. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Reset the statistics on IPSec VPN session with session ID for current 
    /// Tier-1 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Tier-1 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            // Piped strings bind as the Tier-1 gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">IPSec VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Reset action</para>
        /// <para type="description">Action should be RESET</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Action {
            // Mandatory and forwarded to the server unchanged.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // Explicit servers take precedence over the session default.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // A missing or mistyped global variable leads to an empty target set and the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // No reset is attempted when no connection is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Every server is reset for each record. A throw leaves earlier servers already reset
            // and later ones untouched.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Nothing is returned to the pipeline. Errors surface only as exceptions.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, Action, EnforcementPointPath);
        }

        /// <summary>
        /// The snapshot of target servers for this pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion

    #region InvokeResetTier0IPSecVpnSessionStatistics
    /// <summary>
    /// <para type="synopsis">
    /// Applies RESET action on IPSec VPN session specified by id 
    /// </para> 
    /// 
    /// <para type="description">
    /// Apply RESET action on IPSec VPN session specified by id for current Tier-0 gateway. 
    /// </para> 
    /// 
    /// <para type="description">
    /// Required Privileges:
    /// </para> 
    /// 
    /// <para type="description">
    ///   * MONITOR.READ
    /// </para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0IPSecVpnSessionStatistics : PSCmdlet {

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">Tier-0 gateway ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            // Piped strings bind as the Tier-0 gateway ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">Locale service id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId {
            // Unlike the global-infra Tier-0 reset, this command also requires a locale service
            // ID.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">IPSec VPN session id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">Reset action</para>
        /// <para type="description">Action should be RESET</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Action {
            // Mandatory and passed to the server without local validation.
            get; set;
        }

        /// <summary cref="Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi.ResetTier0IPSecVpnSessionStatistics*">
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the servers on which to run the command.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary cref="PSCmdlet.BeginProcessing"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.BeginProcessing"/> method is used
        /// by this cmdlet to resolve the requested servers to be targeted for
        /// cmdlet action.
        /// </remarks>
        protected override void BeginProcessing() {
            // An explicit Server list is used as given.
            if (Server != null) {
                _resolvedServers = Server;

            } else {
                // Falls back to the global default list, treating an absent or mistyped variable
                // as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ensures at least one target exists before any reset runs.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary cref="PSCmdlet.ProcessRecord"/>
        /// <remarks>
        /// The overridden <see cref="PSCmdlet.ProcessRecord"/> method is used
        /// by this cmdlet to perform the work for a single input object. This method
        /// will be called multiple times - once for each input object.
        /// </remarks>
        protected override void ProcessRecord() {
            // Resets are applied server by server. A failure partway leaves the earlier servers
            // already reset.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Argument order is gateway, locale service, service, session, action, enforcement
            // point. Swapping the string IDs would compile but address a different resource. No
            // output is written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null).ResetTier0IPSecVpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
        }

        /// <summary>
        /// Filled once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
    #endregion
}
