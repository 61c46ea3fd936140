/*
 * Exposes the gateway firewall operations of the policy binding API as PowerShell cmdlets. These
 * cmdlets read a gateway rule or a Tier0 group, revise a gateway policy or rule, and list gateway
 * firewall policies for Tier0 and Tier1 gateways and their locale services. Each cmdlet resolves
 * its server list once in BeginProcessing, from the Server parameter or else from the global
 * defaultNsxConnections list, and throws if that list is empty. ProcessRecord then runs for each
 * pipeline input and builds a fresh binding API object for each server from that connection's
 * client and configuration. It passes the bound values in order and writes the returned object.
 * The resolved server array is the only state a cmdlet keeps across records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Reads one rule, addressed by domain, gateway policy and rule IDs, on every resolved server
    /// and writes each Rule returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGatewayRule")]
    [OutputType(typeof(Rule))]
    public class InvokeReadGatewayRule : PSCmdlet {
        /// <summary>
        /// Only DomainId accepts a piped value directly; the other identifiers bind by name,
        /// position or same-named properties of a piped object, so piping objects that carry all
        /// three properties fills the whole address for each item.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }
        /// <summary>
        /// Explicit null or empty arrays are rejected at binding, which leaves the global fallback
        /// as the only path to the no-servers error.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolved once and reused for every record, so all inputs go to the same servers in the
        /// same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // A missing global variable, or one that is not a List<IServerConnection>, yields null
            // from the as-cast and becomes an empty list; ToArray copies the list as it stands at
            // this point.
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // Thrown before the first record, so no server call is made at all.
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            // There is no catch, so an exception from one server ends this loop and the remaining
            // servers are not called for the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Arguments go in the order DomainId, GatewayPolicyId, RuleId, and a fresh API object
            // is built per server per record; with three servers and four piped items, twelve
            // objects are built and twelve Rule results are written.
            Rule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ReadGatewayRule(DomainId, GatewayPolicyId, RuleId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Reads a group under a Tier0 gateway; Tier0Id can be piped, while GroupId binds by name,
    /// position 1 or a GroupId property.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0Group")]
    [OutputType(typeof(Group))]
    public class InvokeReadTier0Group : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            Group result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ReadTier0Group(Tier0Id, GroupId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Sends a GatewayPolicy body for the given domain and policy IDs and writes the GatewayPolicy
    /// that the binding call returns from each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseGatewayPolicy")]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeReviseGatewayPolicy : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }
        /// <summary>
        /// The policy body is mandatory and binds by name, position 2 or a GatewayPolicy property;
        /// the same object instance is passed to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public GatewayPolicy GatewayPolicy { get; set; }
        /// <summary>
        /// AnchorPath and Operation are optional; when omitted they stay null and are handed to the
        /// binding call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Argument order is DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation;
            // swapping two of the string arguments would still compile, so the order has to match
            // the binding method's signature.
            GatewayPolicy result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ReviseGatewayPolicy(DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Revises one rule inside a gateway policy; as in the policy revise cmdlet, Rule is mandatory,
    /// while AnchorPath and Operation are optional and null when omitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseGatewayRule")]
    [OutputType(typeof(Rule))]
    public class InvokeReviseGatewayRule : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }
        /// <summary>
        /// The same Rule instance goes to every resolved server, so all servers receive one rule
        /// body for a given record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Six arguments in the order DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath,
            // Operation; five of them are strings, so the compiler does not catch a mix-up among
            // them.
            Rule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ReviseGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Lists the gateway firewall policies for a Tier0 gateway and writes one
    /// GatewayPolicyListResult per server per input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier0GatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeViewTier0GatewayFirewall : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ViewTier0GatewayFirewall(Tier0Id);
            // WriteObject is called without the enumerate flag, so the list result goes down the
            // pipeline as a single object.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Like the Tier0 view, but scoped to one locale services entry under the gateway, with
    /// LocaleServicesId at position 1.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier0LocaleServicesGatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeViewTier0LocaleServicesGatewayFirewall : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ViewTier0LocaleServicesGatewayFirewall(Tier0Id, LocaleServicesId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Tier1 counterpart of the Tier0 view; Tier1Id is mandatory and can be piped.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier1GatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeViewTier1GatewayFirewall : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ViewTier1GatewayFirewall(Tier1Id);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi {

    /// <summary>
    /// Tier1 counterpart of the locale-services view; both identifiers are mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier1LocaleServicesGatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeViewTier1LocaleServicesGatewayFirewall : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each list result is written as soon as its server returns, so if a later server
            // throws, output from earlier servers has already reached the pipeline.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
            WriteObject(result);
        }
    }
}
