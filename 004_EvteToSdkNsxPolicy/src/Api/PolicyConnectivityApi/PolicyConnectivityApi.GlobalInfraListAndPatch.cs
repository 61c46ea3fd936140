/*
 * Exposes PowerShell cmdlets that each forward one policy connectivity request to every resolved
 * server connection, either a paged list or a patch. Each class resolves its target connections
 * once in BeginProcessing, from -Server or else from the session variable
 * global:defaultNsxConnections, and stops with an ArgumentException when none are found.
 * ProcessRecord then runs once per pipeline record and calls ProcessSingleServer for each resolved
 * connection in array order, building a fresh binding API object from that connection's client and
 * configuration. List cmdlets write each response to the pipeline, and patch cmdlets write
 * nothing. The private _resolvedServers array is the only state carried from the first phase to
 * the second.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Lists the ports of one segment under a tier-1 gateway. Each bound Tier1Id and SegmentId pair
    /// yields one SegmentPortListResult per connection, so piping 3 ids while 2 connections are
    /// resolved writes 6 results.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1SegmentPorts")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult))]
    public class InvokeGlobalInfraListTier1SegmentPorts : PSCmdlet
    {
        /// <summary>
        /// Only this parameter takes whole piped values. Each piped string binds here and starts
        /// its own ProcessRecord pass, while the remaining parameters keep the values given on the
        /// command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Takes no whole piped objects, so when strings are piped it must be given by name or
        /// position, or come from a same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// The optional paging and sorting values stay null when not supplied and are handed to the
        /// binding call as they are, in the order Cursor, IncludeMarkForDeleteObjects,
        /// IncludedFields, PageSize, SortAscending, SortBy.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so the empty-list error
        /// in BeginProcessing can only be reached through the session-variable fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record. The connection set chosen here is reused for every piped
        /// record, so a change to the global variable later in the same pipeline is not seen.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, such as a plain array. That null becomes an
                // empty list, which then triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Failing here, before any record is processed, means no request is sent and nothing
            // is written when there is no connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell calls this once per pipeline record, or once with only command-line values
        /// when nothing is piped.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are called one after another. An exception from one call leaves the
            // loop, so the connections after it in the array are not called for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Parameter values are read at call time, so each call uses the bindings of the
            // current record. The binding object is created per call and is not kept.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTier1SegmentPorts(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject emits the whole SegmentPortListResult as a single pipeline object, one
            // per connection, rather than its individual ports.
            WriteObject(response);
        }

        /// <summary>
        /// Assigned only in BeginProcessing and read in ProcessRecord, so it is null if
        /// ProcessSingleServer is reached any other way.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Lists the service interfaces of a tier-1 gateway under one locale service. It writes one
    /// ServiceInterfaceListResult per connection for every bound Tier1Id and LocaleServiceId pair.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1ServiceInterfaces")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]
    public class InvokeGlobalInfraListTier1ServiceInterfaces : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// LocaleServiceId is the second positional value, so
        /// Invoke-GlobalInfraListTier1ServiceInterfaces t1 ls binds t1 to Tier1Id and ls here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// The optional list values from Cursor through SortBy stay null unless given, and are
        /// passed after the two ids in the order they are declared.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses the same resolution rule as the other cmdlets: an explicit -Server wins outright,
        /// and the global connection list is read only when -Server is absent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and one piped Tier1Id, this loop issues two requests and writes
            // two results, in the order the connections appear in the array.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The positional order of the arguments must match the binding method's signature: the
            // two ids first, then the six optional list values.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTier1ServiceInterfaces(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Lists the static routes of a tier-1 gateway. Tier1Id is its only mandatory value, so piping
    /// bare gateway ids is enough to run it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1StaticRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeGlobalInfraListTier1StaticRoutes : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// With no second id, the optional list values start at position 1 here, one place earlier
        /// than in the segment and service-interface cmdlets.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Resolution is the same as in the other cmdlets, so a session with no stored
                // List<IServerConnection> and no -Server ends here with the connection error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Tier1Id is followed directly by the six optional list values, which stay null when
            // they were not supplied.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes one StaticRoutesListResult per connection and per record, as a single object.
            WriteObject(response);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Lists traceflow configurations. No parameter is mandatory, so with nothing piped
    /// ProcessRecord runs once and sends one request per connection using only the values given on
    /// the command line.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult))]
    public class InvokeGlobalInfraListTraceflowConfig : PSCmdlet
    {
        /// <summary>
        /// Cursor is the value that accepts piped input here, so piping 3 cursor strings with one
        /// connection runs 3 listings, one per cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the global variable is accepted as the
                // fallback source of connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // This call carries no ids, only the six optional list values, each passed as null
            // when not given.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Fetches the observations of one traceflow and writes one TraceflowObservationListResult per
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowObservations")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationListResult))]
    public class InvokeGlobalInfraListTraceflowObservations : PSCmdlet
    {
        /// <summary>
        /// TraceflowId is mandatory and accepts piped strings, so each piped id produces its own
        /// set of requests across all connections.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }
        /// <summary>
        /// When EnforcementPointPath is not given it stays null and is passed as null to the
        /// binding call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Passes the traceflow id first and then the optional enforcement point path.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTraceflowObservations(TraceflowId, EnforcementPointPath);
            WriteObject(response);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches one BFD profile on every resolved connection. The declared output type is void and
    /// nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBfdProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBfdProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped profile id starts a separate ProcessRecord pass, and every pass reuses the
        /// same bound BfdProfile object unless a piped object's properties supply a new one.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BfdProfileId { get; set; }
        /// <summary>
        /// BfdProfile is the model sent as the request body. An input object with a property named
        /// BfdProfile can supply it by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile BfdProfile { get; set; }
        /// <summary>
        /// _override is nullable so that leaving it out passes null, which is distinct from an
        /// explicit $false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The same profile object is sent to every connection in turn. Any return value of the
            // call is discarded, and a failure on one connection leaves the later connections
            // unpatched for that record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchBfdProfile(BfdProfileId, BfdProfile, _override);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches one BGP neighbor configuration, identified by tier-0 id, locale service id and
    /// neighbor id, on every resolved connection, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpNeighborConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpNeighborConfig : PSCmdlet
    {
        /// <summary>
        /// Only the tier-0 id accepts whole piped values. The other two ids and the model must come
        /// by position, by name, or from properties of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string NeighborId { get; set; }
        /// <summary>
        /// BgpNeighborConfig is the body of the patch and is mandatory, so the cmdlet prompts for
        /// it or fails binding when it is not supplied.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }
        /// <summary>
        /// Left null when omitted, and passed as the last argument of the patch call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Arguments follow the declared order: the three ids, then the model, then _override.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches the BGP routing configuration of one tier-0 locale service on each resolved
    /// connection, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpRoutingConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpRoutingConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// The routing model is the third positional value, after the tier-0 id and the locale
        /// service id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }
        /// <summary>
        /// Optional, and passed as null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The call's result is not written, so a successful run leaves the pipeline empty, and
            // a failure surfaces only as an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches a community list under a tier-0 gateway. This cmdlet has no _override parameter, so
    /// the call carries only the two ids and the model.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCommunityList")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCommunityList : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string CommunityListId { get; set; }
        /// <summary>
        /// The community list model is mandatory and is sent unchanged to every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Arguments are the tier-0 id, the community list id and the model, in that order.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchCommunityList(Tier0Id, CommunityListId, CommunityList);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches one DHCP relay configuration on every resolved connection. It takes a single id and
    /// the model, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDhcpRelayConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDhcpRelayConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpRelayConfigId { get; set; }
        /// <summary>
        /// The relay model is mandatory and second in position, after the config id, which is the
        /// value that accepts piped input.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Sends the same id and model to each connection in array order, and stops at the
            // first connection whose call throws.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches one DHCP server configuration on every resolved connection, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDhcpServerConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDhcpServerConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpServerConfigId { get; set; }
        /// <summary>
        /// The server configuration model is mandatory and binds at position 1, or by property name
        /// from a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Arguments are the config id followed by the model. Any return value of the call is
            // dropped.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
        }

        private IServerConnection[] _resolvedServers;
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Patches one EVPN tenant configuration on every resolved connection, with ConfigId as the
    /// piped key, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchEvpnTenantConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchEvpnTenantConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }
        /// <summary>
        /// The tenant configuration model is mandatory and is reused for every piped ConfigId
        /// unless a piped object supplies a new one by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig EvpnTenantConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Each connection gets its own binding object, and the same ConfigId and model are
            // sent to all of them.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);
        }

        private IServerConnection[] _resolvedServers;
    }
}
