/*
 * Creates or replaces a prefix list under a Tier-0 gateway by sending its Tier-0 ID, prefix list
 * ID and PrefixList body to the PolicyConnectivityApi on every target connection. The target
 * connections come from the Server argument or the session's default NSX connections, and are
 * fixed once in BeginProcessing. ProcessRecord issues one call per connection for each pipeline
 * record and emits each returned object.
 */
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
    /// <param name="Tier0Id">TIER0-ID (required)</param>
    /// <param name="PrefixListId">PrefixList-Id (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePrefixList")]
    [OutputType(typeof(PrefixList))]
    public class InvokeGlobalInfraCreateOrReplacePrefixList: PSCmdlet
    {
        /// <summary>
        /// Positional use binds Tier0Id, PrefixListId and PrefixList in that order. Only Tier0Id
        /// accepts a bare piped value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String PrefixListId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public PrefixList PrefixList { get; set; }

        /// <summary>
        /// An explicit empty array fails parameter validation, so BeginProcessing sees either null
        /// or a non-empty array here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // The fallback reads the global default connection list. A null value, or one
                    // that is not a List of IServerConnection, becomes an empty array.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        /// <summary>
        /// Runs once per pipeline record; with no piped input it runs once using the bound
        /// arguments.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // The API wrapper is created fresh per server. An unhandled exception here ends
            // processing before the remaining servers.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplacePrefixList(Tier0Id, PrefixListId, PrefixList);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
