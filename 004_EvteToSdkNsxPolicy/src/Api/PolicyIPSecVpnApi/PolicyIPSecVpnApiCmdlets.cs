/*
 * Exposes read operations of the policy IPSec VPN binding as PowerShell cmdlets, one class per
 * binding call: Tier-0 and Tier-1 local endpoints, peer configuration strings, services, sessions
 * (plain and with-sensitive-data variants), and a listing of Tier-0 local endpoints. Every class
 * follows the same path. BeginProcessing fixes the target connections once, taking the Server
 * argument or else the session's global defaultNsxConnections list, and throws if none remain.
 * ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for each resolved
 * server in order. ProcessSingleServer builds a fresh binding from that connection and writes the
 * call's result to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    /// <summary>
    /// Cmdlet Invoke-GetTier0IPSecVpnLocalEndpoint; the four ids address one local endpoint and
    /// reach the binding in the order Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeGetTier0IPSecVpnLocalEndpoint : PSCmdlet {
        /// <summary>
        /// Targets chosen in BeginProcessing and reused for every pipeline record; when they come
        /// from the global list, ToArray makes a copy, so connections added to that list after the
        /// cmdlet starts are not used by this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only the first id accepts whole pipeline objects, so piping plain strings binds each one
        /// here. The other ids must come from same-named properties of the piped object or from
        /// arguments. Positions 0 to 3 allow all four to be passed without names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String LocalEndpointId { get; set; }
        /// <summary>
        /// Optional explicit targets; ValidateNotNullOrEmpty makes PowerShell reject an explicitly
        /// passed null or empty array during binding, so the global fallback below is reached only
        /// when the parameter is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so the set of servers is fixed for the whole
        /// invocation rather than re-read per record.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The `as` cast yields null when the variable is unset or holds anything other
                // than a List of IServerConnection, such as an array. The ?? then substitutes an
                // empty list, so both cases reach the emptiness check instead of failing with a
                // null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // With no Server argument and no usable global list, the array is empty and this
            // throws before any record is processed, so nothing is written.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once in total when nothing is piped. With three
        /// resolved servers and two piped Tier0Id strings, six binding calls are made and six
        /// results written, grouped by input record.
        /// </summary>
        protected override void ProcessRecord() {
            // No exception is caught here, so a failing call on one server ends the loop and the
            // later servers are not queried for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding object is built per server and per record from that connection's
            // GetClient and GetConfigucation; nothing is cached between calls.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint result = impl.GetTier0IPSecVpnLocalEndpoint(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.LocalEndpointId);
            // The result is written as returned. When several servers are targeted, the caller
            // gets one object per server, and nothing in this code marks which server produced
            // which object.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same flow as the local endpoint cmdlet, but addressed by a session id and emitting the peer
    /// configuration as one String per server instead of a model object.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0IPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetTier0IPSecVpnPeerConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to Tier0Id here as well, so a list of gateway ids can be piped while
        /// the remaining ids are given as arguments and reused for each.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// Optional fifth value; when omitted it stays null and is passed to the binding as null,
        /// so whatever default applies is decided inside GetTier0IPSecVpnPeerConfig, not here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Same fallback to the global connection list as the other cmdlets; an unset
                // variable and a value of the wrong type both produce an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Runs per server and per record; the five values are forwarded in the binding's parameter
        /// order, with EnforcementPointPath last.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            String result = impl.GetTier0IPSecVpnPeerConfig(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches a Tier-0 IPSec VPN service; it needs only three ids, one fewer than the endpoint and
    /// session cmdlets, because no child object under the service is addressed.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeGetTier0IPSecVpnService : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// The last id here is also the parent id used by the endpoint, peer config and session
        /// cmdlets, so it must name the same service for their calls to agree.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Raised from BeginProcessing, so the error comes before any pipeline input is read
            // and ProcessRecord never runs.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Returns the service model for each server; the three ids are passed unchanged, with
            // no trimming or validation in this class.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService result = impl.GetTier0IPSecVpnService(this.Tier0Id, this.LocaleServiceId, this.ServiceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches one Tier-0 IPSec VPN session; it takes the same four ids as the peer config cmdlet
    /// but has no enforcement point and returns the session model.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSession : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Mandatory and positional, so a call such as Invoke-GetTier0IPSecVpnSession t0 ls svc s1
        /// binds s1 here without naming it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Targets every resolved server for each record; there is no stop after the first
            // server that returns a result.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // The returned session object is emitted unchanged for each server.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = impl.GetTier0IPSecVpnSession(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Takes the same parameters and emits the same IPSecVpnSession type as
    /// Invoke-GetTier0IPSecVpnSession; the only difference in this class is the binding method it
    /// calls.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0IPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSessionWithSensitiveData : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Resolution of targets is identical to the plain session cmdlet, so both variants
                // reach the same servers when neither is given Server.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Calls GetTier0IPSecVpnSessionWithSensitiveData; the result is passed to WriteObject
            // with nothing removed or altered on the way.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = impl.GetTier0IPSecVpnSessionWithSensitiveData(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Tier-1 counterpart of the Tier-0 local endpoint cmdlet. The gateway id is Tier1Id, and the
    /// flow, binding and output type are otherwise the same.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1IPSecVpnLocalEndpoint : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to Tier1Id here, just as they bind to Tier0Id in the Tier-0 cmdlets;
        /// a piped object can also supply it through a property named Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String LocalEndpointId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The same global variable serves both the Tier-0 and Tier-1 cmdlets, so one
                // connected session covers both gateway kinds.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Uses the binding's Tier-1 method; passing a Tier-0 gateway id here calls a different
            // method from the Tier-0 cmdlet, so the two are not interchangeable.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint result = impl.GetTier1IPSecVpnLocalEndpoint(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.LocalEndpointId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Tier-1 peer configuration lookup; like the Tier-0 version, it emits one String per server.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetTier1IPSecVpnPeerConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// Left null when not given and forwarded as null, the same as in the Tier-0 peer config
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Same guard as in every cmdlet here: an empty target list ends the invocation with an
            // ArgumentException.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Five values are forwarded, with the optional enforcement point last, matching the
            // parameter order of GetTier1IPSecVpnPeerConfig.
            String result = impl.GetTier1IPSecVpnPeerConfig(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches a Tier-1 IPSec VPN service from its gateway, locale service and service ids.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeGetTier1IPSecVpnService : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// When this is supplied, the global connection list is ignored entirely, even if it holds
        /// other connections.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // One service model is written per server, in the order of the resolved servers.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService result = impl.GetTier1IPSecVpnService(this.Tier1Id, this.LocaleServiceId, this.ServiceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches one Tier-1 IPSec VPN session addressed by four ids.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSession : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Reads the global list once per invocation in BeginProcessing, not once per piped
                // record.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // The session model is written for each server; a null return is also passed to
            // WriteObject, since nothing here checks it.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = impl.GetTier1IPSecVpnSession(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same inputs and output type as Invoke-GetTier1IPSecVpnSession; it differs only in calling
    /// GetTier1IPSecVpnSessionWithSensitiveData.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSessionWithSensitiveData : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two resolved servers and one piped Tier1Id, two session objects are written,
            // one per server.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Forwards the four ids in declaration order to the with-sensitive-data binding call.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = impl.GetTier1IPSecVpnSessionWithSensitiveData(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists the local endpoints of a Tier-0 IPSec VPN service. The first three ids are mandatory;
    /// the remaining six parameters are optional and control paging, sorting and fields.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0IPSecVpnLocalEndpoints : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Optional; when left null, it is forwarded as null, as are all the other optional values
        /// below.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Nullable, so omitting the switch (null) stays distinct from passing false; the value is
        /// forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// UInt64, so PowerShell's parameter binding rejects a negative value such as -1 before any
        /// request is made; when omitted, it is null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// Nullable for the same reason as IncludeMarkForDeleteObjects: null means not supplied,
        /// and only an explicit true or false is distinct from that.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped Tier0Id produces one list call per server, with all the optional values
            // reused unchanged for every call.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Makes a single list call per server and record and emits the whole ListResult
            // object; no loop over further pages happens here, so the caller reads the items and
            // any later pages from what is returned.
            EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult result = impl.ListTier0IPSecVpnLocalEndpoints(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
    }
}
