/*
 * Wraps two metadata proxy operations of the bindings' PolicyMetadataProxyApi client as PowerShell
 * cmdlets: one reads status, the other updates configuration. Both pick their target connections
 * once in BeginProcessing, from the Server parameter or from the session's defaultNsxConnections
 * list, and throw ArgumentException when that leaves none. Then, for each pipeline input, they
 * call the client once per connection and write one result per connection.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi
{
    /// <summary>
    /// Status cmdlet: reads the status of one metadata proxy from each connection, optionally
    /// narrowed by three string filters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMetadataProxyStatus))]
    public class InvokeReadMetadataProxyStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Optional, like SegmentPath and Source below; any of them left unbound is passed to the
        /// client as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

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
                // A missing or wrongly typed session value becomes an empty array, which the next
                // check rejects.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Piped proxy ids drive ProcessRecord, so each id is queried against every connection
            // in order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation());
            // The filters follow the id in this fixed positional order; swapping them here would
            // send each value to the wrong query option.
            var result = apiClient.ReadMetadataProxyStatus(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi
{
    /// <summary>
    /// Update cmdlet: sends a new configuration for one metadata proxy to each connection and
    /// writes what each returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMetadataProxyConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MetadataProxyConfig))]
    public class InvokeUpdateMetadataProxyConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Mandatory, so the cmdlet never reaches the client without a configuration object bound.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public MetadataProxyConfig MetadataProxyConfig { get; set; }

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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation());
            // Each connection gets its own client but the same id and configuration object.
            var result = apiClient.UpdateMetadataProxyConfig(MetadataProxyId, MetadataProxyConfig);
            // One configuration object is written per connection, in connection order.
            WriteObject(result);
        }
    }
}
