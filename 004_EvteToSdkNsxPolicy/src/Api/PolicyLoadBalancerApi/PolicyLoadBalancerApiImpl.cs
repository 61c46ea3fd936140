/*
 * Exposes three load-balancer update operations as PowerShell cmdlets. Each takes an object id and
 * a full model object and resolves its target connections once in BeginProcessing, from Server or
 * the global default list. In ProcessRecord it sends the id and body to every resolved connection
 * through a new PolicyLoadBalancerApi and writes whatever each call returns. Because the loop
 * covers all connections, one invocation with several default connections applies the update on
 * each of them in turn.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi {
    /// <summary>
    /// Invoke-UpdateLBServerSslProfile updates one server SSL profile, identified by
    /// LbServerSslProfileId, with the supplied LBServerSslProfile body.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBServerSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile))]
    public class InvokeUpdateLBServerSslProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping a string binds the id. The mandatory body must then be supplied by name or
        /// through a piped object's LBServerSslProfile property.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServerSslProfileId {
            get;
            set;
        }
        /// <summary>
        /// Model object sent as the request body. The same instance is passed to the call for every
        /// connection in a record.
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile {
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
                // Same fallback rule: anything other than a List<IServerConnection> in the global
                // variable counts as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // If the call for one connection throws, later connections in the array are not
            // updated for this record, and nothing here undoes the calls already made.
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // The object returned by UpdateLBServerSslProfile for this connection is written as
            // is.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).UpdateLBServerSslProfile(LbServerSslProfileId, LBServerSslProfile);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-UpdateLBService updates one load-balancer service under LbServiceId with the
    /// LBService body.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBService))]
    public class InvokeUpdateLBService : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbServiceId {
            get;
            set;
        }
        /// <summary>
        /// Bound by name or from a piped object's LBService property, never from a piped value
        /// itself.
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBService LBService {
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
            // Id and body are passed in that order. The id is not copied into the body here.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).UpdateLBService(LbServiceId, LBService);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Invoke-UpdateLBVirtualServer updates one virtual server under LbVirtualServerId with the
    /// LBVirtualServer body.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBVirtualServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer))]
    public class InvokeUpdateLBVirtualServer : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String LbVirtualServerId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer LBVirtualServer {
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
                // With 2 connections and 2 piped id strings, four update calls go out, all
                // carrying the one LBVirtualServer value given on the command line.
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Writes the LBVirtualServer returned for this connection, so each connection
            // contributes one output object per record.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).UpdateLBVirtualServer(LbVirtualServerId, LBVirtualServer);
            this.WriteObject(_result);
        }
    }
}
