using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier0LocaleServicesSessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier0LocaleServicesSessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "LocaleServicesId">Unique identifier of the Tier0 Locale Services associated with this Gateway Profile Binding</param>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        // ValueFromPipeline lets a bare piped string bind as the Tier-0 id. The other ids then
        // come from parameters or from properties of the piped object.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // The value is read with an "as" cast, so a missing global variable, or one
                // holding anything other than a List of IServerConnection, gives null here and
                // counts as having no connections.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The list is copied into an array once, so connections added or removed after
                // this point do not change which servers this pipeline run reaches.
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // This check can only fail on the default path, because ValidateNotNullOrEmpty already
            // rejects an empty Server argument. Throwing here stops the cmdlet before any binding
            // is deleted.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Each pipeline record is sent to every resolved server in array order. If one server
            // throws, the remaining servers are skipped for that record.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API client is built for each server on each record, so no client state carries
            // over between servers or records.
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The three ids go into the path in Tier-0, locale services, binding order. Nothing is
            // written to the pipeline, which matches the void OutputType.
            _client.GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier0SessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier0SessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier0SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // An unset or wrongly typed global variable gives null and is treated like an
                // empty connection list.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Taking an array snapshot fixes the server set for the whole pipeline run.
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can produce an empty set here. Failing in BeginProcessing
            // means no record is processed at all.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Records fan out to every server in turn. A failure on one server stops the later
            // servers for the same record.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // This deletes the binding on the Tier-0 gateway itself, with no locale services id.
            // Nothing is returned.
            _client.GlobalInfraDeleteTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier1FloodProtectionProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier1FloodProtectionProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "FloodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier1FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // A null result from the "as" cast, whether the variable is absent or of another
                // type, falls back to an empty list.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Only an empty default list can reach this throw, since an explicit Server array is
            // validated as non-empty.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // The delete is repeated on every server for every piped record. For example, two ids
            // piped against three servers make six delete calls.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Tier-1 flood protection binding without locale services. There is no output on
            // success.
            _client.GlobalInfraDeleteTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier1LocaleServicesFloodProtectionProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier1LocaleServicesFloodProtectionProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "FloodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
    /// <param name = "LocaleServicesId">Unique identifier of the Tier1 Locale Services associated with this Gateway Profile Binding</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // Non-list or missing values turn into null here and are treated as no
                // connections.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Rejecting the empty set here means a pipeline with no connection fails once, not
            // once per record.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are handled one after another. An exception ends processing of this record
            // on the remaining servers.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The argument order must stay Tier-1, locale services, binding, because all three are
            // plain strings and a swap would still compile.
            _client.GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier1LocaleServicesSessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier1LocaleServicesSessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "LocaleServicesId">Unique identifier of the Tier1 Locale Services associated with this Gateway Profile Binding</param>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // Anything other than a List of IServerConnection in the global variable is
                // treated as no connections.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing before any record is read keeps a partly run pipeline from starting against
            // zero servers.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers) {
                // Every record goes to every server. A failure on one server stops the later ones
                // for this record.
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // All three ids are strings, so the compiler cannot catch a change in their order.
            // Keep Tier-1, locale services, binding.
            _client.GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier1SessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier1SessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier1SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Snapshotting into an array fixes the server set for the life of this cmdlet
                // invocation.
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                // Reached only on the default path when no usable connection list exists.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Deletes the Tier-1 session timer binding. No object is written to the pipeline.
            _client.GlobalInfraDeleteTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Delete API operation against Tier1TlsConfigProfileBindingMap resource of NSX policy API</para>
    /// <para type="description">Invoke Delete API operation against Tier1TlsConfigProfileBindingMap resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "TlsInspectionConfigProfileBindingId">TLS Inspection Config Profile Binding ID</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier1TlsConfigProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteTier1TlsConfigProfileBindingMap : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string TlsInspectionConfigProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // An absent or differently typed global variable produces null and then an empty
                // server set.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // The explicit Server array can never be empty here because of ValidateNotNullOrEmpty,
            // so only the default path fails.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The method name ends in Map, unlike the other delete calls. The second argument is
            // the TLS inspection config binding id.
            _client.GlobalInfraDeleteTier1TlsConfigProfileBindingMap(Tier1Id, TlsInspectionConfigProfileBindingId);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Get API operation against Tier0FloodProtectionProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Get API operation against Tier0FloodProtectionProfileBinding resource of NSX policy API. Returns a flood protection
    /// profile binding between a Tier-0 and a flood protection profile</para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "FloodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    /// <returns>Flood Protection Profile Binding between Tier-0 and Flood Protection Profile.</returns>
    [Cmdlet("Invoke", "GlobalInfraGetTier0FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0FloodProtectionProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // The same default lookup as the delete cmdlets. A null or wrongly typed value
                // means no connections.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Failing early here means no Get request is issued and nothing is written.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Output is written once per server per record. For example, three servers and two
            // piped ids give six objects, with no field that tells which server each came from.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // This call returns a FloodProtectionProfileBindingMap for the Tier-0 gateway.
            var _result = _client.GlobalInfraGetTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
            // The result is written as it is returned, so a null result is passed down the
            // pipeline unchanged.
            this.WriteObject(_result);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Get API operation against Tier0LocaleServicesFloodProtectionProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Get API operation against Tier0LocaleServicesFloodProtectionProfileBinding resource of NSX policy API. Returns a flood protection
    /// profile binding for a Tier-0 Locale Service and a flood protection profile</para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "FloodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
    /// <param name = "LocaleServicesId">Unique identifier of the Tier0 Locale Services associated with this Gateway Profile Binding</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    /// <returns>Flood Protection Profile Binding between Tier-0 Locale Service and Flood Protection Profile.</returns>
    [Cmdlet("Invoke", "GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // A missing or non-list global variable is treated as an empty connection list.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can leave zero servers, and then the cmdlet stops before any
            // request.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Each server adds one output object per record. An exception on one server stops the
            // later servers for that record.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Argument order is Tier-0, locale services, binding. Every argument is a string, so a
            // swap would still compile.
            var _result = _client.GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
            this.WriteObject(_result);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Get API operation against Tier0LocaleServicesSessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Get API operation against Tier0LocaleServicesSessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "LocaleServicesId">Unique identifier of the Tier0 Locale Services associated with this Gateway Profile Binding</param>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    /// <returns>Returns Session Timer profile binding supported by a particular Tier-0 and Locale Services.</returns>
    [Cmdlet("Invoke", "GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // The "as" cast turns an absent or mistyped variable into null and so into no
                // servers.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // This is the only place an empty server set is caught, and it happens before any
            // record is read.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Results from all servers are interleaved in server order for each record.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The result is a SessionTimerProfileBindingMap scoped to one locale services entry of
            // the Tier-0 gateway.
            var _result = _client.GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);
            this.WriteObject(_result);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Get API operation against Tier0SessionTimerProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Get API operation against Tier0SessionTimerProfileBinding resource of NSX policy API.
    /// </para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "SessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
    /// <param name = "Tier0Id">Tier-0 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    /// <returns>Returns Session Timer profile binding supported by a particular Tier-0.</returns>
    [Cmdlet("Invoke", "GlobalInfraGetTier0SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0SessionTimerProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // A null or non-list global value falls back to an empty list and then to the
                // exception below.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default connection list can be empty at this point.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // One object is written per server for each piped id.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // This reads the binding on the Tier-0 gateway itself, with no locale services id.
            var _result = _client.GlobalInfraGetTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
            this.WriteObject(_result);
        }

        #endregion
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary><para type="synopsis">Invoke Get API operation against Tier1FloodProtectionProfileBinding resource of NSX policy API</para>
    /// <para type="description">Invoke Get API operation against Tier1FloodProtectionProfileBinding resource of NSX policy API. Returns a flood protection
    /// profile binding between a Tier-1 and a flood protection profile</para>
    /// <para type="notes"><ul><li>The <c>Server</c> parameter is not specified the operation will be executed against all default servers.</li></ul></para></summary>
    /// <param name = "FloodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
    /// <param name = "Tier1Id">Tier-1 ID</param>
    /// <param name = "Server">Server object that identifies NSX instance on which API operation will be executed</param>
    /// <returns>Flood Protection Profile Binding between Tier-1 and Flood Protection Profile.</returns>
    [Cmdlet("Invoke", "GlobalInfraGetTier1FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetTier1FloodProtectionProfileBinding : PSCmdlet {
        #region --Members
        private IServerConnection[] _resolvedServers;
        #endregion

        #region --Cmdlet Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId {get; set;}

        /// <summary>Server object that identifies NSX instance on which API operation will be executed</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        #endregion

        #region --Cmdlet processing methods

        /// <summary>
        /// <para type="description">Initializes Cmdlet. This method is first method that is executed by powershell runtime engine.
        /// This method initializes all PSCmdlet members and execuetes all steps that are necessary before processing records from pipeline.</para>
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                this._resolvedServers = Server;
            } else {
                // The same default-server fallback as the other cmdlets. A missing or mistyped
                // variable means no servers.
                var _defaultServers = base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = (_defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // No request is sent and nothing is written if no server is available.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">This method can be called multiple times. method is executed by powershell runtime engine once for each input record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // For example, two servers and four piped Tier-1 ids give eight output objects, in
            // record-then-server order.
            foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var _client = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Tier-1 flood protection binding without locale services. The call returns a
            // FloodProtectionProfileBindingMap.
            var _result = _client.GlobalInfraGetTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
            // Whatever the client returns, null included, is written without a check.
            this.WriteObject(_result);
        }

        #endregion
    }
}
