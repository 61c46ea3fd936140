/*
 * Provides PowerShell cmdlets, one per load balancer object type. Each cmdlet sends an update of
 * one object, keyed by its identifier, to the resolved NSX server connections and writes back what
 * each server returns. Every class follows the same lifecycle. BeginProcessing picks the target
 * connections once, from the Server parameter or from the session's global default connection
 * list, and fails before any input is read when it finds none. ProcessRecord then runs for each
 * pipeline input and walks those connections in array order. For each connection,
 * ProcessSingleServer builds a new API binding from the connection's client and configuration,
 * calls the matching update method and emits the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Runs as Invoke-UpdateALBErrorPageBody. The OutputType attribute tells PowerShell tooling
    /// that each emitted object is an ALBErrorPageBody, one per resolved server for every input
    /// record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBErrorPageBody")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody)})]
    public class InvokeUpdateALBErrorPageBody : PSCmdlet {
        
        // BeginProcessing fills this and every ProcessRecord call of the same pipeline reads it,
        // so it must be set before the first record arrives; PowerShell runs BeginProcessing
        // first, once per command invocation.
        private IServerConnection[] _resolvedServers;
        // Binds from a piped string or from a piped object's AlbErrorpagebodyId property. It is
        // the only parameter that takes whole pipeline values, so piping three ids gives three
        // ProcessRecord calls.
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbErrorpagebodyId { get; set; }
        // Binds only by name, by position 1 or from a piped object's property of this exact name.
        // When plain strings are piped, the body must come from the command line, and that one
        // body is reused for every piped id.
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody ALBErrorPageBody { get; set; }
        // When supplied, the validation rejects a null or empty array before BeginProcessing runs.
        // The null test there therefore only tells an omitted Server from a supplied one.
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // The as cast yields null when the global variable is missing or holds anything
                // other than a List of IServerConnection, and the empty fallback list then leads
                // to the exception below. ToArray takes a copy, so connections added to the global
                // list while the pipeline runs are not used.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the command before any record is processed, so no server receives
            // an update when nothing is connected.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // With two servers and three piped ids, this loop makes six update calls and writes
            // six objects. An exception from one server's call is not caught, so servers after it
            // in the array are not reached for that record.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // A new binding object is built for each server on every record, from that
            // connection's client and configuration. The third constructor argument is passed as
            // null.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody result = albPolicyAdvancedLoadBalancerApi.UpdateALBErrorPageBody(AlbErrorpagebodyId, ALBErrorPageBody);
            // The result is written as a single pipeline object with no server attached to it, so
            // output from several servers can only be told apart by its order, which follows the
            // server array.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Follows the same lifecycle as Invoke-UpdateALBErrorPageBody, but targets an error page
    /// profile identified by AlbErrorpageprofileId and emits the ALBErrorPageProfile objects the
    /// servers return.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBErrorPageProfile")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile)})]
    public class InvokeUpdateALBErrorPageProfile : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbErrorpageprofileId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile ALBErrorPageProfile { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            // A Server argument replaces the global defaults entirely; the two sources are never
            // merged.
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Any() is false only in the empty-fallback case, because a supplied Server array has
            // already passed the non-empty validation.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The id and profile bound for the current record go out unchanged, so every server in
            // the loop receives the same profile object for that record.
            EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile result = albPolicyAdvancedLoadBalancerApi.UpdateALBErrorPageProfile(AlbErrorpageprofileId, ALBErrorPageProfile);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates one HTTP policy set per pipeline record on each resolved connection and writes out
    /// the ALBHTTPPolicySet each connection returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBHTTPPolicySet")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet)})]
    public class InvokeUpdateALBHTTPPolicySet : PSCmdlet {
        
        // Assigned once in BeginProcessing and only read afterwards, so every record of one
        // invocation targets the same servers.
        private IServerConnection[] _resolvedServers;
        // Because the id sits at position 0 and the set at position 1, a call can pass both
        // without parameter names: id first, policy set second.
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbHttppolicysetId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet ALBHTTPPolicySet { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // The global: qualifier reads the session's global scope, so a script variable of
                // the same name in a narrower scope does not change which servers are used.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // Servers are handled one after another on the pipeline thread, and each update call
            // returns before the next server's call starts.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet result = albPolicyAdvancedLoadBalancerApi.UpdateALBHTTPPolicySet(AlbHttppolicysetId, ALBHTTPPolicySet);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Cmdlet that pushes an ALBHardwareSecurityModuleGroup, keyed by
    /// AlbHardwaresecuritymodulegroupId, to each resolved connection and emits each server's
    /// response.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBHardwareSecurityModuleGroup")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup)})]
    public class InvokeUpdateALBHardwareSecurityModuleGroup : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbHardwaresecuritymodulegroupId { get; set; }
        // Mandatory, so PowerShell prompts for it or fails binding if no value arrives by
        // position, by name or from a piped property, before ProcessRecord can run.
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup ALBHardwareSecurityModuleGroup { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // Reached only when Server was omitted. An empty or unset global list ends up as a
                // zero-length array here and is rejected just below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // Each record repeats the full server walk; nothing from an earlier record, such as a
            // previous result, is carried into the next one.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The group object is sent as bound, with no local checks on its contents; any
            // validation of it happens inside the binding or on the server.
            EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup result = albPolicyAdvancedLoadBalancerApi.UpdateALBHardwareSecurityModuleGroup(AlbHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates an ALBHealthMonitor identified by AlbHealthmonitorId on each resolved connection and
    /// writes back the monitor each one returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBHealthMonitor")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor)})]
    public class InvokeUpdateALBHealthMonitor : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        // ValueFromPipeline lets a list of monitor ids be piped straight in, so each id causes one
        // update per server.
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbHealthmonitorId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor ALBHealthMonitor { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                // The caller's array is used as given, including its order, which fixes the order
                // of calls and of output objects.
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // One pass over the resolved array per record. A single resolved server gives exactly
            // one update and one output object for each piped id.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // The binding is discarded when this method returns; nothing is cached across servers
            // or records.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor result = albPolicyAdvancedLoadBalancerApi.UpdateALBHealthMonitor(AlbHealthmonitorId, ALBHealthMonitor);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Cmdlet that updates the IP address group named by AlbIpaddrgroupId on each resolved
    /// connection and emits each returned ALBIpAddrGroup.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBIpAddrGroup")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup)})]
    public class InvokeUpdateALBIpAddrGroup : PSCmdlet {
        
        // Holds the target connections for the whole invocation. It is never reassigned by
        // ProcessRecord or ProcessSingleServer.
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbIpaddrgroupId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup ALBIpAddrGroup { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // The message is raised as an ArgumentException, so a missing connection surfaces as a
            // parameter-style error before any group is sent.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // For a pipeline of four ids and one connection, this runs four times across four
            // ProcessRecord calls, one update each.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The group bound for this record is passed together with the id; both must be
            // present, since both parameters are mandatory.
            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup result = albPolicyAdvancedLoadBalancerApi.UpdateALBIpAddrGroup(AlbIpaddrgroupId, ALBIpAddrGroup);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the ALBL4PolicySet with id AlbL4policysetId on each resolved connection, writing one
    /// returned set per connection and record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBL4PolicySet")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet)})]
    public class InvokeUpdateALBL4PolicySet : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbL4policysetId { get; set; }
        // A piped object whose property is named ALBL4PolicySet fills this by name, which lets an
        // object carrying both the id and set properties drive one update per object.
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet ALBL4PolicySet { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // When the global variable holds connections of a collection type other than List
                // of IServerConnection, the as cast yields null and the command treats the session
                // as unconnected.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // Client and configuration come from the same connection object, so each request uses
            // that server's own settings.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet result = albPolicyAdvancedLoadBalancerApi.UpdateALBL4PolicySet(AlbL4policysetId, ALBL4PolicySet);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the network profile identified by AlbNetworkprofileId on each resolved connection
    /// and emits every ALBNetworkProfile returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBNetworkProfile")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile)})]
    public class InvokeUpdateALBNetworkProfile : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbNetworkprofileId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile ALBNetworkProfile { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                // With an explicit Server array, the global default connections are not read at
                // all.
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // The loop holds no count or flag, so a failure on one server leaves no record of
            // which servers were already updated for that input.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The server's returned profile, not the input object, is what reaches the output.
            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile result = albPolicyAdvancedLoadBalancerApi.UpdateALBNetworkProfile(AlbNetworkprofileId, ALBNetworkProfile);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates an ALBNetworkSecurityPolicy identified by AlbNetworksecuritypolicyId on each
    /// resolved connection and writes out each returned policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBNetworkSecurityPolicy")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy)})]
    public class InvokeUpdateALBNetworkSecurityPolicy : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbNetworksecuritypolicyId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy ALBNetworkSecurityPolicy { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // The snapshot is taken once per invocation, so reconnecting during a long
                // pipeline does not redirect the remaining records.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // Output objects appear in server-array order within each record, and records are
            // handled in arrival order.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The policy parameter is sent as the update body for the id bound on this record;
            // neither value is altered here.
            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy result = albPolicyAdvancedLoadBalancerApi.UpdateALBNetworkSecurityPolicy(AlbNetworksecuritypolicyId, ALBNetworkSecurityPolicy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the PKI profile named by AlbPkiprofileId on each resolved connection and emits the
    /// ALBPKIProfile each one returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBPKIProfile")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile)})]
    public class InvokeUpdateALBPKIProfile : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        // Accepts either a piped string or an AlbPkiprofileId property of a piped object, so both
        // bare ids and objects carrying that property can feed it.
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPkiprofileId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile ALBPKIProfile { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Because the check runs in BeginProcessing, an empty pipeline still fails here when
            // no servers are available.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // Each call builds its own binding from the server it was handed; ProcessRecord
            // supplies the servers one at a time.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile result = albPolicyAdvancedLoadBalancerApi.UpdateALBPKIProfile(AlbPkiprofileId, ALBPKIProfile);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the load balancer pool identified by AlbPoolId on each resolved connection and
    /// writes out every returned ALBPool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBPool")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPool)})]
    public class InvokeUpdateALBPool : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolId { get; set; }
        // The ALBPool object is the full update body; with plain ids piped in, the same pool body
        // is applied to each piped id.
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool ALBPool { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // The fallback list is created only so ToArray yields an empty array instead of
                // failing on null, which routes the unconnected case to the message below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // One update per server for every pool id received; three servers and one id produce
            // three pool objects.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBPool result = albPolicyAdvancedLoadBalancerApi.UpdateALBPool(AlbPoolId, ALBPool);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Updates the pool group identified by AlbPoolgroupId on each resolved connection and emits
    /// each returned ALBPoolGroup.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBPoolGroup")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup)})]
    public class InvokeUpdateALBPoolGroup : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolgroupId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup ALBPoolGroup { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            // Server set by the caller takes priority; the global list is only a fallback.
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // Records arrive one at a time, and each is sent to every resolved server before the
            // next record is read.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Id and group pass through unchanged from parameter binding to the binding's update
            // method.
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup result = albPolicyAdvancedLoadBalancerApi.UpdateALBPoolGroup(AlbPoolgroupId, ALBPoolGroup);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the deployment policy identified by AlbPoolgroupdeploymentpolicyId on each resolved
    /// connection and writes each returned ALBPoolGroupDeploymentPolicy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBPoolGroupDeploymentPolicy")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy)})]
    public class InvokeUpdateALBPoolGroupDeploymentPolicy : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolgroupdeploymentpolicyId { get; set; }
        // Mandatory and bound by position 1 or by property name, like the bodies of the other
        // cmdlets here.
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy ALBPoolGroupDeploymentPolicy { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // An exception thrown by any server's update leaves the policy applied only on the
            // servers that came before it in the array.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy result = albPolicyAdvancedLoadBalancerApi.UpdateALBPoolGroupDeploymentPolicy(AlbPoolgroupdeploymentpolicyId, ALBPoolGroupDeploymentPolicy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Updates the priority labels object identified by AlbPrioritylabelsId on each resolved
    /// connection and emits every returned ALBPriorityLabels.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBPriorityLabels")]
    [OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels)})]
    public class InvokeUpdateALBPriorityLabels : PSCmdlet {
        
        private IServerConnection[] _resolvedServers;
        [ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPrioritylabelsId { get; set; }
        [ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels ALBPriorityLabels { get; set; }
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if ((this.Server != null)) {
                this._resolvedServers = this.Server;
            }
            else {
                // Same resolution as the other cmdlets: the caller's Server first, otherwise a
                // copy of the global default list, otherwise empty.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect" +
                        " cmdlet.");
            }
        }
        
        protected override void ProcessRecord() {
            // The last cmdlet follows the same per-record walk, one update call per resolved
            // server.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi albPolicyAdvancedLoadBalancerApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // The labels object returned by each server is written in the order the servers were
            // called, one output object per server.
            EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels result = albPolicyAdvancedLoadBalancerApi.UpdateALBPriorityLabels(AlbPrioritylabelsId, ALBPriorityLabels);
            WriteObject(result);
        }
    }
}
