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
    /// Creates or updates IPv6 DAD Profile.
    /// </summary>
    /// <param name="DadProfileId">Nsxonly: service id SHOULD present in every base path (required).</param>
    /// <param name="_override">Apply this flag for force-override, which means created_by of LM entity will be overwritten with owner of GM. Primarily used for Inter Site Reconciliation.</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIpv6DadProfile")]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIpv6DadProfile: PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DadProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Nullable so that an omitted flag reaches the API as null, not false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? _override { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Connections are fixed once, before pipeline input. Server takes precedence over the
        /// session default list.
        /// </summary>
        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // A missing or differently typed global variable becomes an empty array via
                    // the 'as' cast and ??.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Reachable only through the fallback, since an explicit empty Server fails
                // parameter validation first.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline record, calling each server in order. An error on one server
            // skips those after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // _override is passed through as given, including null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
