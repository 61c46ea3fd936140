/*
 * Wraps two LLDP neighbor-interface queries as PowerShell cmdlets that share one flow.
 * BeginProcessing picks the explicit Server list or the global default connections and throws if
 * none remain. ProcessRecord then queries every chosen connection for each pipeline input through
 * a fresh PolicyLldpInterfaceApi and writes each result. The listing cmdlet identifies a node by
 * site, enforcement point and node id; the show cmdlet adds an interface name.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi {
    /// <summary>
    /// Returns the neighbor list for all interfaces of one node. All three ids are mandatory.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListAllLldpNeighborInterfaces", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult))]
    public class InvokeListAllLldpNeighborInterfaces : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only SiteId takes a piped string by value. The other ids must come from the command line
        /// or from same-named properties of a piped object.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String SiteId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String NodeId {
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
                // An unset variable, or one not holding a List<IServerConnection>, leaves an empty
                // list, so the check below throws.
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
            // Ids are passed in positional order: site, enforcement point, node.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfigucation(), null).ListAllLldpNeighborInterfaces(SiteId, EnforcementPointId, NodeId);
            this.WriteObject(_result);
        }
    }
    /// <summary>
    /// Narrows the listing cmdlet to one interface, writing a single InterfaceNeighborProperties
    /// per connection.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ShowLldpNeighborInterfaces", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties))]
    public class InvokeShowLldpNeighborInterfaces : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public System.String SiteId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public System.String NodeId {
            get;
            set;
        }
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public System.String InterfaceName {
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
            // With 3 connections, each piped site id yields 3 objects, in connection order.
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // InterfaceName is the fourth mandatory id and is passed after the three node ids.
            var _result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfigucation(), null).ShowLldpNeighborInterfaces(SiteId, EnforcementPointId, NodeId, InterfaceName);
            this.WriteObject(_result);
        }
    }
}
