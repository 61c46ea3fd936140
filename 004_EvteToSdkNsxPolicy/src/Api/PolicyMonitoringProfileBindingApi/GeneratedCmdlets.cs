/*
 * Exposes policy API operations as PowerShell cmdlets, one class per remote call:
 * monitoring-profile bindings on ports and segments, and metadata proxy configs with their
 * statistics and status. Every class follows the same path. BeginProcessing fixes the list of
 * connections once, from the Server parameter or else from a global session variable, and throws
 * if that list is empty. ProcessRecord then runs for each pipeline input and calls the operation
 * once per connection, in array order. The only state shared between these steps is each class's
 * _resolvedServers array, so BeginProcessing must run first, and the PowerShell runtime guarantees
 * that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    /// <summary>
    /// Sends a port monitoring-profile binding map for a port under an infra segment and writes
    /// back the map object the API call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap))]
    public class InvokeUpdateInfraPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Connections chosen in BeginProcessing and reused unchanged for every pipeline record; it
        /// stays null until BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes a bare pipeline value, so piped strings bind here as segment
        /// IDs. The other mandatory values must come by name, by position or from same-named
        /// properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The update body is handed to the API object as given, with no checks in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// When given, this list replaces the session default entirely rather than adding to it.
        /// The validation attribute rejects a null or empty array at bind time, so the emptiness
        /// check in BeginProcessing can only fire on the fallback path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per pipeline, before any record; an exception thrown here ends the command
        /// before any API call is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The variable is read with an as-cast, so if it is unset or holds any type other
                // than List<IServerConnection>, the result is null and an empty list is used
                // instead, which makes the check below throw. ToArray copies the list, so changes
                // to the variable later in the pipeline do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
            }
            // Example: with no Server argument and no default connections, the array has length
            // zero, Any() is false and the command stops with this ArgumentException.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once for each pipeline input after parameters are rebound. With 3 piped segment
        /// IDs and 2 connections, it makes 6 update calls and writes 6 results, grouped first by
        /// input and then by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled one after another. An exception from one call leaves this loop,
            // so later servers in the array are not contacted for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A fresh API object is built from each connection's client and configuration on every
            // call, so nothing is reused between servers or records. Argument order must match the
            // API method: segment ID, port ID, binding-map ID, then the map.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdateInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            // Each result is written as its own object with no marker of which server produced it;
            // with several servers, only the loop order tells them apart.
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Same flow as the port variant above, but binds a monitoring-profile map to a whole infra
    /// segment, so it needs only the segment ID, the map ID and the map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InvokeUpdateInfraSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Same fallback as the other cmdlets: a missing or differently typed session
                // variable yields an empty array and the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Arguments go in the order segment ID, map ID, map body, and the API's reply is
            // written unchanged.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdateInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Tier-1 scoped counterpart of the infra port update: the port is located by Tier1Id,
    /// SegmentId and PortId, in that order, before the map ID and body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap))]
    public class InvokeUpdatePortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped plain strings bind to Tier1Id, not to the segment or port ID; those must come by
        /// name, by position or by property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // The five values are passed by position, and all the IDs are strings. Swapping
            // SegmentId and PortId here would still compile but would address a different port.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdatePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Tier-1 scoped segment binding update; it mirrors the infra segment cmdlet, with Tier1Id
    /// added at the front of the path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InvokeUpdateSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
            }
            // When a Server argument was bound, this check always passes, because validation
            // already refused empty arrays.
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Tier1Id comes before SegmentId, matching the order of the API method's parameters.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdateSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            WriteObject(vapiOutput);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi
{

    /// <summary>
    /// Deletes one metadata proxy config per ID on each connection. OutputType is void and nothing
    /// is written, so success shows only as the absence of an error.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteMetadataProxyConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteMetadataProxyConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Any result of the call is discarded. With several servers, the same ID is deleted on
            // each, and a failure on one stops the remaining servers for that record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).DeleteMetadataProxyConfig(MetadataProxyId);
        }
    }

    /// <summary>
    /// Fetches metadata proxy statistics through the global-infra read operation. Parameters and
    /// flow match the statistics cmdlet at the end of this file; only the API method differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics))]
    public class InvokeGlobalInfraReadMetadataProxyStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// The three filters are optional. Any left unbound stay null and are forwarded as null,
        /// leaving the API object to decide how missing filters are treated.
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
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // The ID and the three filters are forwarded in declaration order, and one statistics
            // object per server is written.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadMetadataProxyStatistics(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Takes the same inputs as the statistics cmdlet above but returns a status object from the
    /// global-infra status operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus))]
    public class InvokeGlobalInfraReadMetadataProxyStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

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
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Filters are forwarded in the order enforcement point, segment path, source. All are
            // strings, so a mix-up in this order would still compile.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadMetadataProxyStatus(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Lists metadata proxy configs with paging, field selection and sorting options, all optional,
    /// and writes each list result returned as a single object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataProxyConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult))]
    public class InvokeListMetadataProxyConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor is the pipeline-value parameter, so a piped string is taken as the cursor. With
        /// no pipeline input, ProcessRecord still runs once, so the list call is made with every
        /// option null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable types let an option that is not given stay null, so it is passed on as distinct
        /// from false or zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, this rejects negative sizes at binding: a value like -1 fails conversion
        /// before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // The six options are passed by position in the order the API method declares them.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).ListMetadataProxyConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject is given the whole list result, so one object is emitted per server
            // rather than one per config inside it.
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Sends a metadata proxy config for the given ID and writes no output; the same config object
    /// goes to every resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchMetadataProxyConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchMetadataProxyConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig MetadataProxyConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // As with delete, nothing is written back; to see the stored config afterwards, a
            // caller must run the read cmdlet.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).PatchMetadataProxyConfig(MetadataProxyId, MetadataProxyConfig);
        }
    }

    /// <summary>
    /// Reads one metadata proxy config by ID from each connection and writes each result in loop
    /// order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig))]
    public class InvokeReadMetadataProxyConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Only the ID is sent; the config returned by each server is written as is.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).ReadMetadataProxyConfig(MetadataProxyId);
            WriteObject(vapiOutput);
        }
    }

    /// <summary>
    /// Non-global read of metadata proxy statistics, taking the same ID and optional filters as the
    /// global-infra variant earlier in this namespace.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics))]
    public class InvokeReadMetadataProxyStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MetadataProxyId { get; set; }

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
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                                    new List<IServerConnection>()).ToArray();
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

        private void ProcessSingleServer(IServerConnection server)
        {

            // Forwards the ID and the three filters, null where unbound, and writes the statistics
            // object returned by each server.
            var vapiOutput = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfigucation()).ReadMetadataProxyStatistics(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
            WriteObject(vapiOutput);
        }
    }
}
