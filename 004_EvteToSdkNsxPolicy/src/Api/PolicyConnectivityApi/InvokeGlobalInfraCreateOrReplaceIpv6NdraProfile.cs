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
    /// Creates or updates IPv6 NDRA Profile.
    /// </summary>
    /// <param name="NdraProfileId">Nsxonly: service id SHOULD present in every base path (required).</param>
    /// <param name="_override">Apply this flag for force-override, which means created_by of LM entity will be overwritten with owner of GM. Primarily used for Inter Site Reconciliation.</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIpv6NdraProfile")]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIpv6NdraProfile: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NdraProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null to the API instead of false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? _override { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Fixes the connection set once for the whole pipeline. An explicit Server wins over the
        /// session default.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // The 'as' cast plus ?? turns an absent or differently typed session variable
                    // into an empty array.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Only the fallback can be empty here. Throwing stops the cmdlet before any
                // profile is sent.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Each record is applied server by server. An uncaught failure leaves the later
            // servers untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // _override is forwarded unchanged, including null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, _override);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
