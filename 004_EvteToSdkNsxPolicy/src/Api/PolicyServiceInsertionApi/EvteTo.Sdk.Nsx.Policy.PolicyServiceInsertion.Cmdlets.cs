/*
 * Exposes NSX Policy service-insertion update and read operations as PowerShell cmdlets, each a
 * thin wrapper over one method of the PolicyServiceInsertionApi binding. Every class follows the
 * same sequence: BeginProcessing picks the target connections once, from the Server parameter or
 * else from the global defaultNsxConnections list, and stops if none remain. ProcessRecord runs
 * for each pipeline input and calls ProcessSingleServer for every resolved connection in array
 * order. ProcessSingleServer builds a new binding object from that connection's client and
 * configuration and passes the bound parameters through unchanged. Only the virtual-endpoint and
 * list cmdlets write the returned object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using Microsoft.PowerShell.Commands;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Remoting;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a policy redirection rule
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionRule : PSCmdlet {
        /// <summary>
        /// Connections this invocation targets. BeginProcessing fills it once and every
        /// ProcessRecord call reads it, so it must be set before any record is processed.
        /// </summary>
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// Position 0 with ValueFromPipeline, so a piped plain string binds here. The other
        /// mandatory identifiers and the rule body must then come from matching property names on
        /// the piped object, or as named or positional arguments.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string RedirectionPolicyId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set;}

        /// <summary>
        /// The rule body is handed to the binding as bound. Apart from PowerShell's mandatory
        /// check, the cmdlet does no validation of its own.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public RedirectionRule RedirectionRule {get; set;}

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array while
        /// binding. The "not connected" error below can therefore only come from the global
        /// fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once before any pipeline input, so the connection set is fixed for the whole
        /// invocation and is not re-read for each record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument replaces the session default entirely; the two
                // sources are never merged.
                _resolvedServers = Server;
            }
            else
            {
                // Only a value of type List<IServerConnection> is recognised. If the global
                // variable is unset or holds any other type, the as-cast yields null and the empty
                // fallback is used. ToArray copies the list, so connections added or removed in
                // the session while this pipeline runs do not change the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            // Throwing here ends the cmdlet before ProcessRecord, so no request reaches any server
            // when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, or once when nothing is piped, and sends that record to
        /// every resolved server. For example, 3 piped domain IDs and 2 connections give 6 PATCH
        /// calls, grouped record by record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                // Servers are handled one after another. An exception from one call leaves the
                // loop, so later servers in the array get no request for that record.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding object is created for each server and each record, so no client state
            // is shared between connections. Client and configuration both come from the same
            // server object.
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline. The arguments follow the parameters' Position
            // order: domain, redirection policy, rule, then body.
            NsxvPolicyPolicyServiceInsertionApi.PatchRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a policy service chain
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceChain : PSCmdlet {
        /// <summary>
        /// Same per-invocation connection array as the other cmdlets here, resolved in
        /// BeginProcessing before the first record.
        /// </summary>
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only one identifier is needed here. If a string list of chain IDs is piped in while
        /// PolicyServiceChain is given by name, that one body stays bound and each listed chain is
        /// patched with it.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string ServiceChainId {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public PolicyServiceChain PolicyServiceChain {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable and a variable holding an empty list lead to the same
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input, this runs once using the parameters given on the command line.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // A mandatory string parameter rejects null and empty values unless it is marked to
            // allow them, so the binding always receives a non-empty chain ID here.
            NsxvPolicyPolicyServiceInsertionApi.PatchServiceChain(ServiceChainId, PolicyServiceChain);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates the service instance endpoint.
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceInstanceEndpoint : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// The first of four path identifiers (Tier0Id, LocaleServiceId, ServiceInstanceId,
        /// ServiceInstanceEndpointId) that must all be bound for each record. Only this first one
        /// accepts a piped plain string.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId {get; set;}

        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceEndpointId {get; set;}

        /// <summary>
        /// The endpoint body is Position 4, so five positional arguments map in order to the four
        /// IDs and then this object.
        /// </summary>
        [Parameter(Mandatory=true,Position=4,ValueFromPipelineByPropertyName=true)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The identifiers go to the binding in the same order as their Position values;
            // swapping them here would address a different resource path without any compile-time
            // error, since all four are strings.
            NsxvPolicyPolicyServiceInsertionApi.PatchServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a service reference.
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceReference : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped object with ServiceReferenceId and ServiceReference properties binds both by
        /// name. A piped plain string binds only the ID, so the body must then be given as an
        /// argument.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string ServiceReferenceId {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public ServiceReference ServiceReference {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The call returns nothing, so nothing reaches the pipeline even when several servers
            // are updated.
            NsxvPolicyPolicyServiceInsertionApi.PatchServiceReference(ServiceReferenceId, ServiceReference);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a SI exclude list
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchSiExcludeList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiExcludeList : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only mandatory parameter is the model object itself, and it accepts pipeline input
        /// by value. Piping N PolicySIExcludeList objects sends N PATCH calls to each resolved
        /// server.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public PolicySIExcludeList PolicySIExcludeList {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The call takes only the body, so there is no path identifier that can differ between
            // records or servers.
            NsxvPolicyPolicyServiceInsertionApi.PatchSiExcludeList(PolicySIExcludeList);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates service insertion status
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiStatus : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// Like the exclude-list cmdlet, the configuration object is the whole request. With two
        /// connections, one piped object gives two identical PATCH calls, one per server.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // No result is returned or written; the only feedback is an exception if a call
            // throws.
            NsxvPolicyPolicyServiceInsertionApi.PatchSiStatus(PolicySIStatusConfiguration);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a service instance
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ByodPolicyServiceInstance : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier1Id takes piped strings. LocaleServiceId, ServiceInstanceId and the body must be
        /// supplied by name, by position, or as properties of the piped object.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// This body type is specific to this cmdlet and goes to a separate binding method from the
        /// one used for PolicyServiceInstance below, although the three path identifiers are the
        /// same.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Arguments follow Position order: Tier-1 ID, locale service, service instance, then
            // body.
            NsxvPolicyPolicyServiceInsertionApi.PatchTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates a service instance
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1PolicyServiceInstance : PSCmdlet {
        IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// Mandatory and bindable from a piped object's property of the same name. Because it is
        /// the last positional slot, a fourth positional argument fills it.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public PolicyServiceInstance PolicyServiceInstance {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Returns nothing. Apart from the body type and the binding method called, this cmdlet
            // has the same parameters and flow as the BYOD variant.
            NsxvPolicyPolicyServiceInsertionApi.PatchTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet updates the service instance endpoint.
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1ServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ServiceInstanceEndpoint : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// The Tier-1 counterpart of the endpoint cmdlet above, with the same five-parameter layout
        /// but Tier1Id in place of Tier0Id as the piped first identifier.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId {get; set;}

        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceEndpointId {get; set;}

        [Parameter(Mandatory=true,Position=4,ValueFromPipelineByPropertyName=true)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The endpoint ID and body are passed last, in the same order as Positions 3 and 4.
            NsxvPolicyPolicyServiceInsertionApi.PatchTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet is used for creating/updating virtual endpoint on policy Tier-1 gateway.
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokePatchTier1VirtualEndpoint : PSCmdlet {
        IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string VirtualEndpointId {get; set;}

        /// <summary>
        /// The body is sent as given. The object returned by the binding, not this input, is what
        /// gets written to the pipeline.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public VirtualEndpoint VirtualEndpoint {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The binding's return value is captured, unlike the void PATCH cmdlets above.
            var result = NsxvPolicyPolicyServiceInsertionApi.PatchTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            // One object is written per server per record, in _resolvedServers order, and nothing
            // in the output shows which connection produced it. With 2 servers and 1 record, the
            // pipeline receives 2 VirtualEndpoint objects.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet is used for creating/updating virtual endpoint on policy Tier-0 gateway.
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "PatchVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokePatchVirtualEndpoint : PSCmdlet {
        IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0Id is the piped identifier here; otherwise the parameters match the Tier-1
        /// virtual-endpoint cmdlet.
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string VirtualEndpointId {get; set;}

        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public VirtualEndpoint VirtualEndpoint {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Captures the returned VirtualEndpoint so it can be emitted below.
            var result = NsxvPolicyPolicyServiceInsertionApi.PatchVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            // Written immediately after each server's call, so downstream pipeline stages see
            // results before the later servers have been contacted.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Description: This cmdlet returns paginated list of all services instances for Tier0
    /// Tag: T
    /// </summary>
    [Cmdlet("Invoke", "ReadAllPolicyServiceInstancesForTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier0 : PSCmdlet {
        IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Optional and passed through as given. The cmdlet makes one request per server and does
        /// not follow further pages itself, so a caller needs to supply the cursor from a previous
        /// result to read the next page.
        /// </summary>
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set;}

        /// <summary>
        /// Nullable, so leaving the switch out passes null to the binding rather than false. This
        /// lets the binding tell "not specified" apart from an explicit value.
        /// </summary>
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// An unsigned nullable size: negative values fail PowerShell's conversion, and omission
        /// passes null through to the binding.
        /// </summary>
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending {get; set;}

        /// <summary>
        /// Every optional parameter is bound only by name or position, never from a piped plain
        /// string; only Tier0Id takes pipeline input by value.
        /// </summary>
        [Parameter(Mandatory=false,Position=7,ValueFromPipelineByPropertyName=true)]
        public string SortBy {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray<IServerConnection>();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var NsxvPolicyPolicyServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Each of the eight parameters is passed in Position order. Unsupplied optional ones
            // arrive as null.
            var result = NsxvPolicyPolicyServiceInsertionApi.ReadAllPolicyServiceInstancesForTier0(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result object is written as one pipeline item per server, so a caller
            // reads the page's contents from that object.
            WriteObject(result);
        }
    }
}
