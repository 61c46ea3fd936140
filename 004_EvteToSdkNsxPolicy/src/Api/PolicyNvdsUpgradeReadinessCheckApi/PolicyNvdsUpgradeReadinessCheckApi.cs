/*
 * Wraps two upgrade-topology operations of the bindings' PolicyNvdsUpgradeReadinessCheckApi as
 * PowerShell cmdlets. Each cmdlet resolves its connections once in BeginProcessing, taking the
 * Server parameter if given or else the global defaultNsxConnections list, and throws if none
 * remain. For every pipeline record it then calls the API once per connection, in array order, and
 * writes each reply. _resolvedServers carries the connections from BeginProcessing to
 * ProcessRecord, so BeginProcessing must run first.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
        /// <summary>
        /// Perform the upgrade precheck for supported cluster.
        /// </summary>
        [Cmdlet("Invoke", "PolicySetTargetVdsTopologyByCluster", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology))]

        public class InvokePolicySetTargetVdsTopologyByCluster : PSCmdlet
        {
            private IServerConnection[] _resolvedServers;
            /// <summary>
            /// Binds directly from a piped value, so a stream of precheck ids runs the call once
            /// per id per connection.
            /// </summary>
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public string PrecheckId { get; set; }

            [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology UpgradeTopology { get; set; }

            /// <summary>
            /// Optional; left unset, it is passed to the call as null.
            /// </summary>
            [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName=true)]
            public string ClusterId { get; set; }

            /// <summary>
            /// Nullable so that leaving the value out, which passes null, can be told apart from an
            /// explicit $false; the value is forwarded unchanged.
            /// </summary>
            [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName=true)]
            public System.Nullable<bool> UseRecommendedTopologyConfig { get; set; }

            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

            protected override void BeginProcessing()
            {
                if (this.Server != null) {
                    _resolvedServers = this.Server;
                }
                else {
                    // A missing global variable, or one not holding a List<IServerConnection>,
                    // becomes an empty array and triggers the error below.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any()) {
                    throw new ArgumentException( "You are not currently connected to any servers. Please connect first using a Connect cmdlet." );
                }
            }
            protected override void ProcessRecord()
            {
                // Calls run one server after another; an exception ends the record and skips the
                // servers that remain.
                foreach (var singleServer in _resolvedServers)  {
                    this.ProcessSingleServer(singleServer);
                }
            }

            private void ProcessSingleServer(IServerConnection server)
            {
                var client = server.GetClient();
                var configuration = server.GetConfigucation();
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(client, configuration);
                // The topology object is forwarded as given, together with the optional ClusterId
                // and flag; this cmdlet adds no validation of how they combine.
                var response = Api.PolicySetTargetVdsTopologyByCluster(this.PrecheckId, this.UpgradeTopology, this.ClusterId, this.UseRecommendedTopologyConfig);
                WriteObject(response);
            }
        }

        /// <summary>
        /// Unset the target topology defined through policySetDvsTopologyByCluster API
        /// </summary>
        [Cmdlet("Invoke", "PolicyUnsetTargetVdsTopology", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology))]

        public class InvokePolicyUnsetTargetVdsTopology : PSCmdlet
        {
            private IServerConnection[] _resolvedServers;
            /// <summary>
            /// The only data parameter, and it binds from the pipeline itself, so piping topology
            /// objects issues one unset call per object per connection.
            /// </summary>
            [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology UpgradeTopology { get; set; }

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
                EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi Api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(client, configuration);
                // Unlike the set cmdlet, no id or cluster is passed; the request rests entirely on
                // the topology object, and the reply is written as returned.
                var response = Api.PolicyUnsetTargetVdsTopology(this.UpgradeTopology);
                WriteObject(response);
            }
        }


} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
