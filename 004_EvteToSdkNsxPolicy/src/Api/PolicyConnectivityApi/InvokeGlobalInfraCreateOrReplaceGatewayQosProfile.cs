using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <summary>
    /// Creates or updates GatewayQosProfile.
    /// </summary>
    /// <param name="QosProfileId">Nsxonly: service id SHOULD present in every base path (required).</param>
    /// <param name="_override">Apply this flag for force-override, which means created_by of LM entity will be overwritten with owner of GM. Primarily used for Inter Site Reconciliation.</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceGatewayQosProfile")]
    [OutputType(typeof(GatewayQosProfile))]
    public class InvokeGlobalInfraCreateOrReplaceGatewayQosProfile: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String QosProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch out passes null rather than false to the API call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? _override { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before the pipeline. An explicit Server wins over the session's default
        /// connections.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // A missing session variable, or one of another type, becomes an empty list
                    // here instead of a null array.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Only reachable through the fallback, since ValidateNotNullOrEmpty already
                // rejects an empty Server.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every server in turn. A failure on one server ends
            // the record without reaching the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // _override is forwarded unchanged, including null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
