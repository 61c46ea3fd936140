/** 
 * Automatically generated file.
 * Please don't modify.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Bindings = EvteTo.Bindings.Nsx.Policy;

    /// <remarks>
    /// Configure the TransportNodeCollection to enforce realtime for querying active flows and packet capture
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureTransportNodeCollectionForSecurity")]
    [OutputType(typeof(void))]
    public class InvokeConfigureTransportNodeCollectionForSecurity : PSCmdlet {
        
        /// <summary>
        /// Only this parameter takes raw pipeline input, so piping strings such as "site1","site2"
        /// binds each one here in turn and runs ProcessRecord once per string against every
        /// resolved server. Objects that have a SiteId property bind here by name instead.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        /// <summary>
        /// This parameter is mandatory but is not bound from raw pipeline input. A value given on
        /// the command line stays fixed while SiteId changes across piped records. Positionally it
        /// is the second argument, after the site id.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}
        
        /// <summary>
        /// The model object is handed to the API client as is, with no checks in this cmdlet.
        /// Positional order is site, enforcement point, collection id, then this body.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection HostTransportNodeCollection {get; set;}

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding time. A
        /// null Server inside BeginProcessing can therefore only mean the parameter was omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, before any ProcessRecord call, and fills _resolvedServers,
        /// which every later record reads. ProcessRecord relies on this step having finished
        /// without throwing.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the global variable is unset and also when it holds
                // anything other than a List of IServerConnection, such as a plain array. Both
                // cases then fall into the empty path below.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray copies the list into a new array, so connections added to or removed
                // from the global list during the run do not change the servers this invocation
                // uses.
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the command before any record is processed. No API call is made
            // when neither an explicit Server nor a non-empty global list is available.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Assigned only in BeginProcessing and read in ProcessRecord. It is non-null and non-empty
        /// whenever BeginProcessing returns normally.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Called once per pipeline record, or once when nothing is piped. Each call sends the same
        /// bound parameter values to every server, in array order.
        /// </summary>
        protected override void ProcessRecord() {
            // No exception handling surrounds this call, so an exception from one server ends the
            // loop. Later servers in the array are not reached for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh API client from this connection's client and configuration on every call,
        /// so no client object is shared between servers or between records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // The call returns nothing and this cmdlet writes no output. Success shows only as the
            // absence of an exception.
            apiClientInstance.ConfigureTransportNodeCollectionForSecurity(SiteId, EnforcementpointId, TransportNodeCollectionId, HostTransportNodeCollection);
        }
    }

    /// <remarks>
    /// Create or update a HostTransportNodeCollection.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateHostTransportNodeCollection")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection))]
    public class InvokeCreateOrUpdateHostTransportNodeCollection : PSCmdlet {
        
        /// <summary>
        /// Piping two site ids while two servers are resolved gives four create-or-update calls and
        /// four output objects, because each record is sent to each server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        /// <summary>
        /// This property name is plural, Collections, unlike the matching property in the other
        /// cmdlets here. Pipeline objects must expose TransportNodeCollectionsId to bind by
        /// property name. Its value fills the third argument of the API call.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionsId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection HostTransportNodeCollection {get; set;}
        
        /// <summary>
        /// Optional and nullable, so when omitted the API call receives null rather than false.
        /// Positionally it is the fifth argument.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? ApplyProfile {get; set;}

        /// <summary>
        /// When supplied, these connections are used as given and the global default list is not
        /// read at all.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The choice between the explicit array and the global list is made once, so every record
        /// in one invocation goes to the same set of servers.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// For each record, results are written in the order of _resolvedServers, so output order
        /// follows either the Server array or the global list.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // ApplyProfile is forwarded last, after the body, in the same order as the parameter
            // positions.
            var result = apiClientInstance.CreateOrUpdateHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionsId, HostTransportNodeCollection, ApplyProfile);
            // WriteObject without enumeration emits the returned model as a single pipeline
            // object: one per server for each record.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Delete HostTransportNodeCollection
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteHostTransportNodeCollection")]
    [OutputType(typeof(void))]
    public class InvokeDeleteHostTransportNodeCollection : PSCmdlet {
        
        /// <summary>
        /// Each piped site id triggers a delete on every resolved server, so piping a list of sites
        /// removes the same collection id under each of them.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        /// <summary>
        /// Can also bind by property name from each piped object, so objects carrying different
        /// TransportNodeCollectionId values delete different collections in one run.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global: qualifier reads the session-wide variable even when the cmdlet runs
                // inside a script or function scope.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            // Both branches above produce a non-null array, so Any() is false only when that array
            // is empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // A failed delete on one server surfaces as an exception that skips the remaining
            // servers for this record.
            apiClientInstance.DeleteHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId);
        }
    }

    /// <remarks>
    /// Get HostTransportNodeCollection
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTransportNodeCollection")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection))]
    public class InvokeGetHostTransportNodeCollection : PSCmdlet {
        
        /// <summary>
        /// With no pipeline input this value must come from the command line, and ProcessRecord
        /// then runs exactly once.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This is per-instance state, and PowerShell creates a new cmdlet object for each
        /// invocation. The resolved array therefore does not carry over between separate calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Reads the collection named by site, enforcement point and collection id from this
            // one server.
            var result = apiClientInstance.GetHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId);
            // Each server's result is written separately, so one id with two servers yields two
            // objects. No server tag is added to tell them apart.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Get the state of TNC
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTransportNodeCollectionState")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState))]
    public class InvokeGetHostTransportNodeCollectionState : PSCmdlet {
        
        /// <summary>
        /// Piped strings bind here, and the two other identifiers stay as given on the command line
        /// unless piped objects supply them by property name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An empty global list and a missing variable end the same way: a zero-length
                // array that the next check rejects.
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each record produces one state object per resolved server, written in array order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Takes the same three identifiers as the Get cmdlet but returns a
            // TransportNodeCollectionState rather than the collection model.
            var result = apiClientInstance.GetHostTransportNodeCollectionState(SiteId, EnforcementpointId, TransportNodeCollectionId);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// If enforcement point is not passed, default enforcementpoint(nsx) is considered. If transport node collection id is not passed, all transport node collections with the compute collection id are returned. If both compute collection id and transport node collection id are passed, compute collection id is ignored. In case enforcement point resource is not found, empty list is returned.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTransportNodeCollections")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult))]
    public class InvokeListHostTransportNodeCollections : PSCmdlet {
        
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        /// <summary>
        /// This parameter is mandatory here, so the cmdlet cannot bind until an enforcement point
        /// id is supplied.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        /// <summary>
        /// ClusterMoid, ComputeCollectionId and VcInstanceUuid are optional strings that are passed
        /// as null when omitted. Their positions, 2 to 4, match their order in the API call.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String ClusterMoid {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String ComputeCollectionId {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String VcInstanceUuid {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Falls back to the global connections only when -Server was not given at all.
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // All five values go through in one call, and each server returns its own list result.
            var result = apiClientInstance.ListHostTransportNodeCollections(SiteId, EnforcementpointId, ClusterMoid, ComputeCollectionId, VcInstanceUuid);
            // WriteObject is not asked to enumerate, so the list result travels as one object
            // rather than as its separate entries.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Patch the HostTransportNodeCollection.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchHostTransportNodeCollection")]
    [OutputType(typeof(void))]
    public class InvokePatchHostTransportNodeCollection : PSCmdlet {
        
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}
        
        /// <summary>
        /// The patch body is forwarded unchanged. The patched state is not returned, so reading it
        /// back needs a separate Get call.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection HostTransportNodeCollection {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The same global list is consulted by every cmdlet in this file, so a single
                // connect step serves all of them.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A pipeline of collection objects bound by property name patches each one on every
        /// resolved server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Nothing is written to output. An exception from the API client is the only sign of
            // failure.
            apiClientInstance.PatchHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId, HostTransportNodeCollection);
        }
    }

    /// <remarks>
    /// Remove NSX software from the transport nodes in the HostTransportNodeCollection. This operation will detach all NSX logical switches in this cluster and remove NSX software from all components (hostswitches) on host and the host transport node will be moved from &#39;orphaned&#39; state to &#39;unconfigured&#39; state. Please remove any routers that may be present before proceeding with this operation.<br>Note: If the clusters that have undergone manager-to-policy migration still have the manager based host transport node collections, then it is sufficient to include those collections in this API to remove NSX from such hosts.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "RemoveNSXOnTransportNodeCollection")]
    [OutputType(typeof(void))]
    public class InvokeRemoveNSXOnTransportNodeCollection : PSCmdlet {
        
        /// <summary>
        /// Piping several site ids runs the removal for each of them on every resolved server. This
        /// cmdlet has no confirmation step of its own.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SiteId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementpointId {get; set;}
        
        /// <summary>
        /// The collection id is passed as the third argument and is fixed per record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeCollectionId {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // When -Server is omitted, the connections come from the global list, read once
                // here.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Records are handled one at a time. Each one reaches all servers before the next record
        /// starts.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Returns nothing, so the command emits no output even when several servers are
            // processed.
            apiClientInstance.RemoveNSXOnTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId);
        }
    }
}
