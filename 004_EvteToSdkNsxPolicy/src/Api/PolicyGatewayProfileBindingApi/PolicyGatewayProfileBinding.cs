/*
 * Provides PowerShell cmdlets that each send one profile-binding patch or update request to one or
 * more server connections, for a Tier-0 or Tier-1 gateway id and optionally a locale-services id.
 * Every cmdlet follows the same path. BeginProcessing resolves the target connections once, from
 * the Server parameter or else from the global defaultNsxConnections variable, and stores them in
 * a private array. ProcessRecord then runs for each pipeline input and, for each stored connection
 * in order, builds a binding service from that connection's client and configuration and passes
 * the bound ids and map to a single service method. All cmdlets except the first write the
 * service's return value to the pipeline, one object per connection per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary>
    /// Sends a session-timer binding map patch for one Tier-1 gateway id to every resolved
    /// connection and writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1SessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap : PSCmdlet {

        /// <summary>
        /// Tier1Id is the only parameter that takes the raw pipeline object. Piping plain strings
        /// such as 'a','b' binds each one as Tier1Id and triggers one ProcessRecord per string,
        /// while the other mandatory values come from the command line or from same-named
        /// properties of piped objects.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        /// <summary>
        /// Selects which binding under the gateway is patched. It is passed unchanged as the second
        /// argument of the service call, so its position must stay aligned with the service
        /// method's parameter order.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String SessionTimerProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// The map carries the binding's new content and is handed to the service as-is, with no
        /// checks in this class. Because the parameter is mandatory, PowerShell rejects a null
        /// argument during binding.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }




        /// <summary>
        /// This is an optional explicit target list. When it is omitted, BeginProcessing falls back
        /// to the session's global connection list. ValidateNotNullOrEmpty rejects an empty array
        /// at binding, so an explicit value has at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation before any pipeline record, so the connection set is fixed for
        /// the whole pipeline even if the global variable changes while records are flowing.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                // The caller's array reference is stored directly, so the connections used are
                // exactly those bound to Server, in the caller's order.
                _resolvedServers = Server;
            } else {
                // The global value must be a List<IServerConnection>. The 'as' cast turns a
                // missing variable, or a value of another type such as an object array, into null,
                // which becomes an empty list and leads to the error below. ToArray takes a
                // snapshot, so later additions to the global list do not affect this invocation.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // In practice only the fallback path reaches this throw, since an explicit Server
            // value has already passed validation. Throwing here ends the command before
            // ProcessRecord runs, so no request is sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped. With two connections and
        /// three piped Tier1Id values, the service method is called six times.
        /// </summary>
        protected override void ProcessRecord() {
            // Connections are handled one after another in array order. An exception from one call
            // leaves ProcessRecord, so later connections are not tried for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new service for every connection and every record, and nothing is reused
        /// between calls. This keeps each request tied to its own connection's client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // The call's return value, if any, is not captured, so this cmdlet emits no objects,
            // consistent with its declared void output type.
            service.GlobalInfraPatchTier1SessionTimerProfileBindingMap(Tier1Id,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Written only in BeginProcessing and read in ProcessRecord. It holds a value only after
        /// BeginProcessing has run, an order the PowerShell pipeline enforces.
        /// </summary>
        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Patches the TLS config binding for a Tier-1 gateway on each resolved connection and emits
    /// the returned TlsConfigProfileBindingMap, one per connection per record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1TlsConfigProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsConfigProfileBindingMap))]
    public class InvokeGlobalInfraPatchTier1TlsConfigProfileBindingMap : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        /// <summary>
        /// This binding id is named TlsInspectionConfigProfileBindingId, so piped objects must
        /// expose a property with exactly that name for by-property-name binding to fill it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String TlsInspectionConfigProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// Must be bound to a TlsConfigProfileBindingMap or to a value PowerShell can convert to
        /// that type; otherwise binding fails before BeginProcessing.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public TlsConfigProfileBindingMap TlsConfigProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Same fallback as the other cmdlets: an absent global variable, or a value that
                // is not a List<IServerConnection>, yields zero connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // The arguments go in the order gateway id, binding id, map. This matches Position 0,
            // 1 and 2, so a positional call reads left to right the same way.
            var result = service.GlobalInfraPatchTier1TlsConfigProfileBindingMap(Tier1Id,TlsInspectionConfigProfileBindingId,TlsConfigProfileBindingMap);
            // Unlike the session-timer patch cmdlet, this one writes the result. With three
            // connections, each record yields three output objects in connection order.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a flood-protection binding on a Tier-0 gateway for every resolved connection and
    /// writes each returned FloodProtectionProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0FloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding : PSCmdlet {

        /// <summary>
        /// The gateway id here is Tier0Id, so piped objects drive records through a Tier0Id
        /// property, or by being plain strings.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier0Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String FloodProtectionProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolution happens before any input is read. An empty global connection list therefore
        /// fails the command even when nothing would have been piped.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record reuses the connection array from BeginProcessing. Only the parameter
            // values change between iterations of the pipeline.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // A new service per connection means each request uses only that connection's client
            // and configuration object.
            var result = service.GlobalInfraUpdateTier0FloodProtectionProfileBinding(Tier0Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            // WriteObject with a single argument emits the result as one item, so a returned
            // collection would not be enumerated into separate objects.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a flood-protection binding under a Tier-0 gateway's locale services on every
    /// resolved connection, emitting each returned map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier0Id {
            get;
            set;
        }

        /// <summary>
        /// LocaleServicesId sits between the gateway id and the binding id, both as Position 1 and
        /// in the service call. A positional call therefore reads Tier0Id, LocaleServicesId,
        /// binding id, map.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String LocaleServicesId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public String FloodProtectionProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// The map moves to Position 3 here because the extra locale-services id takes Position 1.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The fallback list is copied into an array, so the loop in ProcessRecord iterates
                // a fixed set even if the session list is modified.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // Four arguments are passed, matching the four mandatory parameters in declaration
            // order.
            var result = service.GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a session-timer binding under a Tier-0 gateway's locale services on every resolved
    /// connection and writes each returned SessionTimerProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier0Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String LocaleServicesId {
            get;
            set;
        }

        /// <summary>
        /// The binding id is third both positionally and in the call, after the gateway and
        /// locale-services ids.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public String SessionTimerProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the array only tests emptiness. A list holding entries that cannot serve
            // requests still passes here and fails later, inside the service call for that
            // connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // One request per connection. If the second of three connections throws, the first
            // result has already been written and the third is never attempted for this record.
            var result = service.GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(Tier0Id,LocaleServicesId,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a session-timer binding directly on a Tier-0 gateway for each resolved connection
    /// and writes the returned map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0SessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier0Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String SessionTimerProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// Supplied by the caller or by a piped object's SessionTimerProfileBindingMap property; it
        /// is not altered before being sent.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If Server was not given, the connections come from the session's global list at
                // the moment the command starts.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // Takes three arguments because this path has no locale-services id, unlike the
            // locale-services variant.
            var result = service.GlobalInfraUpdateTier0SessionTimerProfileBinding(Tier0Id,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a flood-protection binding on a Tier-1 gateway for each resolved connection and
    /// writes the returned FloodProtectionProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1FloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        /// <summary>
        /// Passed unchanged as the second service argument, so by-property-name input must name it
        /// FloodProtectionProfileBindingId exactly.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String FloodProtectionProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Iterates in stored order. With Server bound to @(a, b), outputs for each record
            // appear as a's result then b's.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // Same argument layout as the Tier-0 flood-protection update: gateway id, binding id,
            // map.
            var result = service.GlobalInfraUpdateTier1FloodProtectionProfileBinding(Tier1Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a flood-protection binding under a Tier-1 gateway's locale services on each resolved
    /// connection, emitting one map per connection per record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and by-property-name only, so piping a bare string never fills it; it comes
        /// from the command line or from a LocaleServicesId property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String LocaleServicesId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public String FloodProtectionProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // Argument order is gateway id, locale-services id, binding id, map, mirroring
            // Positions 0 to 3.
            var result = service.GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a session-timer binding under a Tier-1 gateway's locale services for every resolved
    /// connection and writes each returned map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String LocaleServicesId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public String SessionTimerProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any value other than a List<IServerConnection> in the global variable is treated
                // as no connections and ends in the error below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // The service is rebuilt per connection, so client and configuration never mix between
            // servers.
            var result = service.GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(Tier1Id,LocaleServicesId,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates a session-timer binding on a Tier-1 gateway for every resolved connection and writes
    /// each returned map to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1SessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String SessionTimerProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With no piped input ProcessRecord runs once, so a direct call with two connections
            // sends exactly two requests.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // Three arguments in parameter-position order; no locale-services id is involved on
            // this path.
            var result = service.GlobalInfraUpdateTier1SessionTimerProfileBinding(Tier1Id,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
}

    /// <summary>
    /// Updates the TLS config binding for a Tier-1 gateway on every resolved connection and emits
    /// each returned TlsConfigProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1TlsConfigProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsConfigProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1TlsConfigProfileBindingMap : PSCmdlet {

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier1Id {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public String TlsInspectionConfigProfileBindingId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public TlsConfigProfileBindingMap TlsConfigProfileBindingMap {
            get;
            set;
        }




        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // An explicit Server value takes precedence; the global list is not consulted at all,
            // even if it holds other connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client,config,(HttpClientHandler)null);
            // It shares its inputs with the Tier-1 TLS patch cmdlet but calls the update method,
            // and writes its result like that cmdlet does.
            var result = service.GlobalInfraUpdateTier1TlsConfigProfileBindingMap(Tier1Id,TlsInspectionConfigProfileBindingId,TlsConfigProfileBindingMap);
            WriteObject(result);
        }

        /// <summary>
        /// Holds the connection set for this invocation only; a new cmdlet instance resolves it
        /// again on the next command.
        /// </summary>
        private IServerConnection[] _resolvedServers;
}

}
