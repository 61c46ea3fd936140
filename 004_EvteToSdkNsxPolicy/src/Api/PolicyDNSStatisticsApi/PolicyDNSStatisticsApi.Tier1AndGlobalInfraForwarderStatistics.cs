/*
 * Six PowerShell cmdlets each fetch one DNS forwarder report, either statistics or status, for the
 * gateway named by a Tier0Id or Tier1Id. They call the PolicyDNSStatisticsApi binding and write
 * the returned model to the pipeline. All six share one lifecycle: BeginProcessing resolves the
 * connections once, from -Server or else from the session variable global:defaultNsxConnections,
 * and throws when none remain. ProcessRecord then runs per pipeline record and calls
 * ProcessSingleServer for each resolved connection in order, so _resolvedServers must be filled
 * before any record is handled. The number of objects written is records times connections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using Newtonsoft.Json.Linq;


#pragma warning disable CS0426 // Type name does not exist in type

using BindingsApi = EvteTo.Bindings.Nsx.Policy.Api;
using ModelNS = EvteTo.Bindings.Nsx.Policy.Model;

#region Type: InvokeGetTier1DNSForwarderStatistics

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Exposed to PowerShell as Invoke-GetTier1DNSForwarderStatistics. OutputType only advertises
    /// AggregateDNSForwarderStatistics for tooling and does not convert what ProcessSingleServer
    /// writes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1DNSForwarderStatistics")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatistics))]
    public class InvokeGetTier1DNSForwarderStatistics : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Mandatory, and bound from the pipeline both by value and by property name. Piped strings
        /// become Tier1Id one record at a time, while piped objects with Tier1Id and
        /// EnforcementPointPath properties fill both parameters per record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional; it stays null when omitted and is handed to the binding unchanged, since the
        /// cmdlet applies no default of its own.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        /// <summary>
        /// Connection set chosen once in BeginProcessing and read by every ProcessRecord call; it
        /// is non-null and non-empty whenever BeginProcessing returns normally.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array during binding. A null
        /// here can therefore only mean the parameter was not supplied, which is the case
        /// BeginProcessing tests for.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        /// <summary>
        /// Runs once before any pipeline input is read; an exception here ends the cmdlet before a
        /// single request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide list. If the variable is missing or holds
                // anything other than a List<IServerConnection>, the as-cast gives null and an
                // empty list is used instead, which the check below rejects. ToArray takes a
                // snapshot, so later changes to the global list do not affect this run.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Covers both sources. An empty result, for example when no Connect cmdlet has been
            // run yet, becomes the exception below rather than a silent run that does nothing in
            // ProcessRecord.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, or once when nothing is piped. With 3 piped ids and 2
        /// connections it makes 6 requests and writes 6 objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Connections are processed in array order. An exception from one request leaves
                // the loop, so later connections get no request for that record.
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Builds a fresh binding service from this connection's client and configuration on every
        /// call, then passes Tier1Id and EnforcementPointPath by position. Both are strings, so
        /// swapping them would still compile but send the wrong values.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GetTier1DNSForwarderStatistics(
                Tier1Id,
                EnforcementPointPath
            );

            // Writes the binding result as returned, one object per connection per record.
            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGetTier1DNSForwarderStatus

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Same flow as the statistics cmdlet above, but it calls GetTier1DNSForwarderStatus and
    /// advertises AggregateDNSForwarderStatus. Its parameters bind from the pipeline the same way.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1DNSForwarderStatus")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatus))]
    public class InvokeGetTier1DNSForwarderStatus : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback as above: a missing or wrongly typed global variable yields an
                // empty array and then the ArgumentException below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Creates its own binding service per connection and per request, so nothing is cached
        /// between records or servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GetTier1DNSForwarderStatus(
                Tier1Id,
                EnforcementPointPath
            );

            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraGetTier0DNSForwarderStatistics

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Reads statistics keyed by Tier0Id instead of Tier1Id, through
    /// GlobalInfraGetTier0DNSForwarderStatistics. Connection resolution and the per-connection loop
    /// match the cmdlets above.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0DNSForwarderStatistics")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatistics : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The only mandatory input and the only one taken from the pipeline by value; each piped
        /// string triggers one request per connection.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Same precondition as the other cmdlets: at least one connection must exist before
            // any Tier0Id is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraGetTier0DNSForwarderStatistics(
                Tier0Id,
                EnforcementPointPath
            );

            // Writes one AggregateDNSForwarderStatistics-typed object per connection per record,
            // as received.
            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraGetTier0DNSForwarderStatus

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Status counterpart of the Tier0 statistics cmdlet above. It calls
    /// GlobalInfraGetTier0DNSForwarderStatus with the same Tier0Id and optional
    /// EnforcementPointPath.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0DNSForwarderStatus")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatus))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatus : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The array can only be empty here when -Server was omitted and the global list was
            // empty or unusable, because an empty -Server is refused at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraGetTier0DNSForwarderStatus(
                Tier0Id,
                EnforcementPointPath
            );

            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraGetTier1DNSForwarderStatistics

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Same shape as Invoke-GetTier1DNSForwarderStatistics but routed to
    /// GlobalInfraGetTier1DNSForwarderStatistics; inputs and output type are identical.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1DNSForwarderStatistics")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier1DNSForwarderStatistics : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Several connections mean several requests per record, so the same Tier1Id is queried on
        /// each server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraGetTier1DNSForwarderStatistics(
                Tier1Id,
                EnforcementPointPath
            );

            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraGetTier1DNSForwarderStatus

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Pairs GlobalInfraGetTier1DNSForwarderStatus with the same Tier1Id and EnforcementPointPath
    /// inputs and writes an AggregateDNSForwarderStatus-typed result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1DNSForwarderStatus")]
    [OutputType(typeof(ModelNS.AggregateDNSForwarderStatus))]
    public class InvokeGlobalInfraGetTier1DNSForwarderStatus : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet fields and properties

        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Copy over the server/s if present
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDNSStatisticsApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraGetTier1DNSForwarderStatus(
                Tier1Id,
                EnforcementPointPath
            );

            // Writes whatever the binding returns for this connection before the loop moves on to
            // the next one.
            WriteObject(output);
        }

        #endregion
    }
}

#endregion
