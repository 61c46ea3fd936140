/*
 * Exposes NAT rule operations on Tier-0 and Tier-1 gateways as PowerShell cmdlets, each a thin
 * wrapper that forwards its bound parameters to one method of the bindings' PolicyNATApi. Every
 * cmdlet follows the same path. BeginProcessing picks the target connections once and stores them
 * in _resolvedServers. ProcessRecord then runs for each pipeline input and calls
 * ProcessSingleServer for every stored connection in turn, which builds a fresh API object from
 * that connection and writes the reply, if any, to the pipeline. The order matters because
 * ProcessRecord reads an array that only BeginProcessing fills.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
        /// <summary>
        /// Creates or replaces a NAT rule on Tier1 gateway.
        /// </summary>
        [Cmdlet("Invoke", "CreateOrReplacePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]

        public class InvokeCreateOrReplacePolicyNatRule : PSCmdlet
        {
            /// <summary>
            /// Connections chosen in BeginProcessing and reused for every pipeline record; the
            /// field stays null until BeginProcessing runs, so ProcessRecord depends on that call
            /// coming first.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            /// <summary>
            /// The only parameter bound from a piped value itself: piping plain strings binds each
            /// one to Tier1Id, while the other mandatory parameters must come from the command line
            /// or from same-named properties of a piped object.
            /// </summary>
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier1Id { get; set; }

            /// <summary>
            /// Together with Tier1Id and NatRuleId this forms the three-part address of the rule,
            /// passed to the call in this same order.
            /// </summary>
            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            /// <summary>
            /// The rule body is sent as-is to the create-or-replace call; the cmdlet neither checks
            /// nor changes it.
            /// </summary>
            [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

            /// <summary>
            /// ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding time,
            /// so inside BeginProcessing a null value can only mean the parameter was left out.
            /// </summary>
            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            /// <summary>
            /// Runs once per invocation, before any record, and settles which connections every
            /// later record will use.
            /// </summary>
            protected override void BeginProcessing()
            {
                // Explicit connections win over the session default; the array is used as passed,
                // and its order sets the order in which servers are called.
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    // The 'as' cast yields null when the global variable is absent or holds
                    // anything other than a List<IServerConnection>, for example a plain array,
                    // and both cases fall back to an empty list so the check below reports them
                    // alike instead of failing with a null reference.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                // Throwing here stops the cmdlet before any record is processed, so no server call
                // is made when nothing is connected.
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            /// <summary>
            /// Called once per pipeline input, or once in total when nothing is piped, with the
            /// parameters already bound for that record.
            /// </summary>
            protected override void ProcessRecord()
            {
                // Servers are called one after another with no error handling, so an exception
                // from one connection ends the record and the remaining servers are not called.
                // Example: three piped Tier1Id strings and two connections give six
                // create-or-replace calls and six output objects.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            /// <summary>
            /// Makes a single bindings call against one connection using the cmdlet's current
            /// parameter values.
            /// </summary>
            private void ProcessSingleServer(IServerConnection server)
            {
                // Client and configuration both come from the same connection, so each call is
                // sent with that server's own settings.
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                // A new API object is created for each server and each record; nothing is cached
                // between calls.
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                var response = Api.CreateOrReplacePolicyNatRule(this.Tier1Id, this.NatId, this.NatRuleId, this.PolicyNatRule);
                // Each reply is written as its own object, so nothing in the output marks which
                // server it came from beyond what the reply itself holds.
                WriteObject(response);
            }
        }

        /// <summary>
        /// Create or update Tier-0 NAT rule.
        /// </summary>
        [Cmdlet("Invoke", "CreateOrReplacePolicyNatRuleOnTier0", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]

        public class InvokeCreateOrReplacePolicyNatRuleOnTier0 : PSCmdlet
        {
            /// <summary>
            /// Same resolve-then-iterate pattern as the Tier-1 create cmdlet, but the piped value
            /// binds to Tier0Id and the call goes to the Tier-0 method.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier0Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            /// <summary>
            /// Required for every record; when values come by property name, a piped object without
            /// a PolicyNatRule property leaves this to be given on the command line.
            /// </summary>
            [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                // Null here means Server was omitted, because an empty or null array is already
                // refused at binding.
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                // An empty session default and a missing one both end up here as zero connections.
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // With two connections, one piped Tier0Id gives two create-or-replace calls, made
                // in the array's order.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // NatId and NatRuleId pass through unchanged in the same positional order as on
                // the command line.
                var response = Api.CreateOrReplacePolicyNatRuleOnTier0(this.Tier0Id, this.NatId, this.NatRuleId, this.PolicyNatRule);
                WriteObject(response);
            }
        }

        /// <summary>
        /// Delete the NAT rule from Tier1 gateway.
        /// </summary>
        [Cmdlet("Invoke", "DeletePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(void))]

        public class InvokeDeletePolicyNatRule : PSCmdlet
        {
            /// <summary>
            /// Filled once in BeginProcessing; this cmdlet only sends deletes and so writes nothing
            /// back.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            /// <summary>
            /// Piping strings binds them to Tier1Id, so a list of gateway ids deletes the same
            /// NatId and NatRuleId under each of them.
            /// </summary>
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier1Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    // Falls back to the session-wide connection list when Server is not given; a
                    // value of any other type counts as no connections.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // Each record deletes on every connection in turn; a failure part-way leaves the
                // rule already deleted on earlier servers and untouched on later ones.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // The delete call's result is not captured and nothing is written to the pipeline,
                // matching OutputType(void); success shows only as the absence of an exception.
                Api.DeletePolicyNatRule(this.Tier1Id, this.NatId, this.NatRuleId);
            }
        }

        /// <summary>
        /// Delete the NAT rule from Tier0 gateway.
        /// </summary>
        [Cmdlet("Invoke", "DeletePolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(void))]

        public class InvokeDeletePolicyNatRuleFromTier0 : PSCmdlet
        {
            /// <summary>
            /// Shares the flow of the Tier-1 delete cmdlet, with the gateway id bound to Tier0Id
            /// instead.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier0Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                // Stops before any delete is attempted when no connection was resolved.
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // Like the Tier-1 delete this emits no output; with several connections the same
                // Tier0Id, NatId and NatRuleId triple is deleted on each in array order.
                Api.DeletePolicyNatRuleFromTier0(this.Tier0Id, this.NatId, this.NatRuleId);
            }
        }

        /// <summary>
        /// Returns a NAT rule on Tier1 gateway.
        /// </summary>
        [Cmdlet("Invoke", "GetPolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]

        public class InvokeGetPolicyNatRule : PSCmdlet
        {
            /// <summary>
            /// Drives a read-only lookup; the field is set once and reused unchanged for every
            /// record.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier1Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // With N connections each record yields N rule objects, one per server, in the
                // array's order.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // The fetched rule is written exactly as the bindings return it; no filtering or
                // merging across servers takes place.
                var response = Api.GetPolicyNatRule(this.Tier1Id, this.NatId, this.NatRuleId);
                WriteObject(response);
            }
        }

        /// <summary>
        /// Get Tier-0 NAT rule.
        /// </summary>
        [Cmdlet("Invoke", "GetPolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]

        public class InvokeGetPolicyNatRuleFromTier0 : PSCmdlet
        {
            /// <summary>
            /// Tier-0 counterpart of the Tier-1 get cmdlet; only the bound id and the bindings
            /// method differ.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier0Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // A lookup that throws on one server ends the record, so later servers produce no
                // output for it.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // The reply is written as one object per server for this record.
                var response = Api.GetPolicyNatRuleFromTier0(this.Tier0Id, this.NatId, this.NatRuleId);
                WriteObject(response);
            }
        }

        /// <summary>
        /// Get statistics for Tier-0 NAT rule.
        /// </summary>
        [Cmdlet("Invoke", "GetPolicyNatRuleStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult))]

        public class InvokeGetPolicyNatRuleStatisticsFromTier0 : PSCmdlet
        {
            /// <summary>
            /// Resolved once and shared by all records; the statistics calls below read it in
            /// order.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier0Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            /// <summary>
            /// Optional filter; when left out it stays null and is passed as null, so any
            /// defaulting happens in the bindings method, not here.
            /// </summary>
            [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName=true)]
            public string Action { get; set; }

            /// <summary>
            /// Optional and forwarded as given, or as null when unset.
            /// </summary>
            [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName=true)]
            public string ContainerClusterPath { get; set; }

            /// <summary>
            /// Also optional; the three optional values occupy positions 3 to 5 after the mandatory
            /// ids.
            /// </summary>
            [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName=true)]
            public string EnforcementPointPath { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // All three optional values are forwarded even when unset, in the same order as
                // their positions.
                var response = Api.GetPolicyNatRuleStatisticsFromTier0(this.Tier0Id, this.NatId, this.NatRuleId, this.Action, this.ContainerClusterPath, this.EnforcementPointPath);
                // The statistics list result is written whole; its entries are not unrolled into
                // separate pipeline objects here.
                WriteObject(response);
            }
        }

        /// <summary>
        /// Get statistics for the NAT rule.
        /// </summary>
        [Cmdlet("Invoke", "GetPolicyNatRuleStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult))]

        public class InvokeGetPolicyNatRuleStatisticsFromTier1 : PSCmdlet
        {
            /// <summary>
            /// Mirrors the Tier-0 statistics cmdlet, with the piped value bound to Tier1Id.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier1Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            /// <summary>
            /// Optional; left out, it reaches the call as null.
            /// </summary>
            [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName=true)]
            public string Action { get; set; }

            [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName=true)]
            public string ContainerClusterPath { get; set; }

            [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName=true)]
            public string EnforcementPointPath { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // One statistics call per connection for every record, in array order.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // Arguments are passed positionally in the same order as in the Tier-0 statistics
                // cmdlet, with Tier1Id in first place.
                var response = Api.GetPolicyNatRuleStatisticsFromTier1(this.Tier1Id, this.NatId, this.NatRuleId, this.Action, this.ContainerClusterPath, this.EnforcementPointPath);
                WriteObject(response);
            }
        }

        /// <summary>
        /// Creates or replaces a NAT rule on Tier1 gateway.
        /// </summary>
        [Cmdlet("Invoke", "GlobalInfraCreateOrReplacePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]

        public class InvokeGlobalInfraCreateOrReplacePolicyNatRule : PSCmdlet
        {
            /// <summary>
            /// Takes the same parameters and has the same output type as the Tier-1 create cmdlet;
            /// only the bindings method called differs.
            /// </summary>
            private IServerConnection[] _resolvedServers;
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string Tier1Id { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public string NatId { get; set; }

            [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string NatRuleId { get; set; }

            [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    // Same session-wide fallback as the other cmdlets in this namespace.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, configuration);
                // The four required values go to GlobalInfraCreateOrReplacePolicyNatRule in the
                // same order as their positions.
                var response = Api.GlobalInfraCreateOrReplacePolicyNatRule(this.Tier1Id, this.NatId, this.NatRuleId, this.PolicyNatRule);
                WriteObject(response);
            }
        }


} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
