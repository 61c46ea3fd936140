/*
 * Eight PowerShell cmdlets drive the PolicyDnsForwarderApi binding. Six delete a forwarder by
 * Tier0Id or Tier1Id, or a forwarder zone by DnsForwarderZoneId; one lists forwarder zones with
 * paging and sorting options; one looks up an Address through a Tier0Id forwarder. Each cmdlet
 * resolves its connections once in BeginProcessing, from -Server or else from
 * global:defaultNsxConnections, and throws when none exist. ProcessRecord then sends the request
 * to every connection for each pipeline record through ProcessSingleServer. The delete cmdlets
 * write nothing, while the list and lookup cmdlets write each returned model.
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

#region Type: InvokeDeletePolicyDnsForwarderOnTier0

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Exposed as Invoke-DeletePolicyDnsForwarderOnTier0. OutputType void matches
    /// ProcessSingleServer, which never calls WriteObject, so success shows only as the absence of
    /// an error.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyDnsForwarderOnTier0")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Mandatory and bound from the pipeline by value and by property name, so a list of ids
        /// can be piped in and each one is deleted in turn.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        #endregion


        #region Cmdlet fields and properties

        /// <summary>
        /// Filled in BeginProcessing and read by each ProcessRecord call; it has at least one entry
        /// whenever processing reaches ProcessRecord.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// ValidateNotNullOrEmpty refuses an explicit null or empty array at binding, so
        /// BeginProcessing can treat null as meaning the parameter was not supplied.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        /// <summary>
        /// Runs once before any input; throwing here stops the cmdlet before any delete is sent.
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
                // A missing global variable, or one that is not a List<IServerConnection>, falls
                // back to an empty list. ToArray snapshots whatever connections exist at this
                // moment.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Turns an empty connection set into an immediate exception instead of a run that
            // deletes nothing and reports nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record goes to every connection. Piping 2 ids with 2 connections sends 4 delete
        /// requests, and the same id is deleted on each server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one delete leaves the loop, so the remaining connections are
                // not asked to delete that id.
                ProcessSingleServer(server);
            }
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Creates a binding service from this connection's client and configuration and issues the
        /// delete; any result of the call is not used.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.DeletePolicyDnsForwarderOnTier0(
                Tier0Id
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeDeletePolicyDnsForwarderOnTier1

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Tier1Id counterpart of the Tier0 delete above, with the same connection handling and no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyDnsForwarderOnTier1")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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
                // Same fallback: no usable global list means an empty array and then the exception
                // below.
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
        /// Builds its own binding service per connection, so nothing persists between deletes.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.DeletePolicyDnsForwarderOnTier1(
                Tier1Id
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeDeletePolicyDnsForwarderZone

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Deletes a forwarder zone keyed by DnsForwarderZoneId instead of a gateway id. The flow, and
    /// the lack of output, are the same as in the cmdlets above.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyDnsForwarderZone")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderZone : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Bound from the pipeline like the gateway ids, so several zone ids can be removed in one
        /// pipeline.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DnsForwarderZoneId { get; set; }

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
            // With several connections, the zone id is deleted on each one in array order.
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
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.DeletePolicyDnsForwarderZone(
                DnsForwarderZoneId
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Same as the Tier0 delete above but routed to GlobalInfraDeletePolicyDnsForwarderOnTier0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyDnsForwarderOnTier0")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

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

            // The set can only be empty here when -Server was omitted and the global list was
            // empty or unusable.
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
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.GlobalInfraDeletePolicyDnsForwarderOnTier0(
                Tier0Id
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Tier1Id variant routed to GlobalInfraDeletePolicyDnsForwarderOnTier1; it writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyDnsForwarderOnTier1")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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

        /// <summary>
        /// Sends one delete per connection per record; nothing is returned to the caller.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.GlobalInfraDeletePolicyDnsForwarderOnTier1(
                Tier1Id
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraDeletePolicyDnsForwarderZone

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Zone delete routed to GlobalInfraDeletePolicyDnsForwarderZone, with the same single
    /// mandatory id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyDnsForwarderZone")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderZone : PSCmdlet
    {
        #region Properties

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DnsForwarderZoneId { get; set; }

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

        /// <summary>
        /// Same per-connection delete as the zone cmdlet above, made through the GlobalInfra
        /// binding method.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            apiService.GlobalInfraDeletePolicyDnsForwarderZone(
                DnsForwarderZoneId
            );
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraListPolicyDnsForwarderZone

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Lists forwarder zones and writes an object declared as PolicyDnsForwarderZoneListResult.
    /// Every input is optional, so it can run with no arguments at all.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyDnsForwarderZone")]
    [OutputType(typeof(ModelNS.PolicyDnsForwarderZoneListResult))]
    public class InvokeGlobalInfraListPolicyDnsForwarderZone : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Optional, and the only parameter bound from the pipeline by value. Piping strings runs
        /// one listing per string with that Cursor; with nothing piped, ProcessRecord runs once
        /// with Cursor null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that an omitted option stays null, distinct from an explicit false, when it
        /// is passed to the binding.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Passed through as a single string; the cmdlet does not parse or split it.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// UInt64 makes PowerShell reject negative values at binding; when omitted the value stays
        /// null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// Nullable like IncludeMarkForDeleteObjects, so an unset sort direction reaches the
        /// binding as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<Boolean> SortAscending { get; set; }

        /// <summary>
        /// Passed unchanged; nothing here ties SortBy to SortAscending.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        #endregion


        #region Cmdlet fields and properties

        /// <summary>
        /// Shared between BeginProcessing and ProcessRecord exactly as in the delete cmdlets.
        /// </summary>
        IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Overrides

        /// <summary>
        /// Resolves connections the same way the delete cmdlets do, so a listing with no connection
        /// throws rather than writing an empty result.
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
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record yields one listing call per connection. Reading a later page takes another
        /// record or invocation with a new Cursor.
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

        /// <summary>
        /// Passes the six options by position in the binding's order. Cursor, IncludedFields and
        /// SortBy are all strings, and the two Boolean options share a type, so reordering them
        /// would compile yet send values to the wrong query option.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraListPolicyDnsForwarderZone(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            // Writes each connection's result as a single object.
            WriteObject(output);
        }

        #endregion
    }
}

#endregion

#region Type: InvokeGlobalInfraLookupAddressViaTier0DNSForwarder

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Looks up an Address through the forwarder of the given Tier0Id and writes an object declared
    /// as AggregatePolicyDnsAnswer, once per connection per record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraLookupAddressViaTier0DNSForwarder")]
    [OutputType(typeof(ModelNS.AggregatePolicyDnsAnswer))]
    public class InvokeGlobalInfraLookupAddressViaTier0DNSForwarder : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Mandatory pipeline input; a piped object with Tier0Id, Address and EnforcementPointPath
        /// properties fills all three per record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Optional for the cmdlet; when omitted it is sent as null, and the cmdlet itself does not
        /// check it.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }

        /// <summary>
        /// Optional like Address and passed unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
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
                // Takes the same snapshot of the global connection list as the other cmdlets.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With 2 connections and 3 piped Tier0Id values, this sends 6 lookups and writes 6
        /// answers.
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

        /// <summary>
        /// Passes Tier0Id, Address and EnforcementPointPath in that order. All three are strings,
        /// so swapping any two would compile but query the wrong thing.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup the Cmdlets API service and configuration
            var apiService = new BindingsApi.PolicyDnsForwarderApi(
                server.GetClient(),
                server.GetConfigucation()
            );

            // Build the method argument list
            var output = apiService.GlobalInfraLookupAddressViaTier0DNSForwarder(
                Tier0Id,
                Address,
                EnforcementPointPath
            );

            // Writes one answer object per connection per record, as received.
            WriteObject(output);
        }

        #endregion
    }
}

#endregion
