/*
 * Queries the duplicate-address-detection state of one Tier-0 interface on each resolved
 * connection and writes one InterfaceDADState per connection and input record. BeginProcessing
 * resolves the connections once, from Server or from the global defaultNsxConnections list, and
 * throws if there are none. ProcessRecord then calls ProcessSingleServer for each connection.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API to check the DAD(Duplicate Address Detection) state of IP address configured on the Tier-0 interface. If the IP address is configured on the interface, it indicates if the IP is unique in the network.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceDADState")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGetTier0InterfaceDADState : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing and then read for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Calling Invoke-GetTier0InterfaceDADState t0 ls1 if1 binds the three IDs in this order;
        /// Tier0Id alone also takes piped strings.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        /// <summary>
        /// The only optional input; it is null when omitted and is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty array when the global value is absent or is not a
                // List<IServerConnection>, which triggers the error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The four arguments are all strings passed by position, so their order must match the
            // binding method's parameters.
            var result = apiClient.GetTier0InterfaceDADState(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
