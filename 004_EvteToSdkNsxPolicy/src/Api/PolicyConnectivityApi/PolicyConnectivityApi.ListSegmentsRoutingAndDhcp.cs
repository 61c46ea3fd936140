/*
 * Exposes ten PowerShell cmdlets. Each one forwards a single call of the connectivity policy API
 * to one or more NSX server connections and writes the returned model to the pipeline. Every
 * cmdlet takes the same path. BeginProcessing settles the server list once, from the Server
 * parameter or else from the session's global default connections, and stops the command if that
 * list is empty. ProcessRecord then runs for each pipeline input and, for every resolved server in
 * array order, builds a fresh API client from that connection and passes the bound parameters
 * straight through. The server list is the only state kept between the two stages, so
 * BeginProcessing must run first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Sends the caller's TraceflowConfig for the traceflow named by TraceflowId and writes the
    /// config object that each server's API call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTraceflowConfig")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig))]
    public class InvokeGlobalInfraUpdateTraceflowConfig : PSCmdlet
        {
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// inputs of one invocation go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Position 0 and ValueFromPipeline mean a bare piped string binds here; piping two ids
        /// runs ProcessRecord twice, each time with the same TraceflowConfig.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Binds from the pipeline only through a property of the same name, not from a whole piped
        /// object, so with piped id strings it has to be given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time, so a
        /// null value in BeginProcessing can only mean the parameter was not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any input is processed; throwing here ends the whole command before any
        /// API request is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>; in either case the empty fallback list
                // leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Covers both an unset default and a default list that exists but holds zero entries;
            // an explicit Server array can't arrive here empty because of its validation.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are contacted one after another in array order; with no try/catch, an
            // exception from one server ends the loop and later servers get no request for this
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server and each record from that connection's
            // client and configuration, so no client object is shared between servers.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig result = api.GlobalInfraUpdateTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
            // One result is written per server, so with three servers the caller receives three
            // config objects for a single id.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists segments through ListAllInfraSegments; all seven filters are optional, so the cmdlet
    /// can run with no arguments besides an existing connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllInfraSegments")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeListAllInfraSegments : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes piped strings, so piping two cursor values with two servers yields four calls and
        /// four SegmentListResult objects, written cursor by cursor and server by server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null, which differs from an explicit false when
        /// handed to the API call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A ulong, so a negative value fails parameter conversion before the cmdlet body runs;
        /// null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Passed through unchanged; no allowed values are checked here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SegmentType { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional, so their order must match the API method's parameters; the
            // two bool? options or any two of the four strings could be swapped and still compile.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult result = api.ListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists route maps under the Tier0Id given, with the usual paging and sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllRouteMaps")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult))]
    public class InvokeListAllRouteMaps : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and the pipeline target, so Cursor moves to position 1 here and each later
        /// option sits one place further along than in the segment listing.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Binds from the pipeline only by property name, so a piped string always lands in
        /// Tier0Id, never here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// For piped Tier0Id values, each id is queried on every resolved server before the next id
        /// is read from the pipeline.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id goes first, ahead of the paging and sorting options, matching the API
            // method's order.
            EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult result = api.ListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists Antrea traceflow configs; every option is optional, and an empty call relies only on
    /// the resolved servers.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAntreaTraceflowConfig")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfigListResult))]
    public class InvokeListAntreaTraceflowConfig : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Left null when omitted, like the other bool? options in this document.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Six arguments in the same order as the BFD and DHCP listings; a result of the Antrea
            // list type is written per server.
            EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfigListResult result = api.ListAntreaTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the observations for one traceflow; unlike the list cmdlets it takes no paging or
    /// sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAntreaTraceflowObservations")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowObservationListResult))]
    public class InvokeListAntreaTraceflowObservations : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping several traceflow ids fetches observations for each in turn, on every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Not piped by value; an input object with an EnforcementPointPath property supplies it
        /// alongside a TraceflowId property.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Only two arguments are passed; EnforcementPointPath may be null here.
            EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowObservationListResult result = api.ListAntreaTraceflowObservations(TraceflowId, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists BFD profiles with the six common paging and sorting options and no required
    /// identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListBfdProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdProfileListResult))]
    public class InvokeListBfdProfile : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Optional pipeline target; with no piped input and no value, ProcessRecord still runs
        /// once with a null cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Nullable so the sort direction is null unless given explicitly.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Thrown as an ArgumentException from the begin stage, so it surfaces as a terminating
            // error for the whole pipeline rather than per record.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Same argument order as the Antrea and DHCP listings, yielding one
            // BfdProfileListResult per server.
            EvteTo.Bindings.Nsx.Policy.Model.BfdProfileListResult result = api.ListBfdProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists BGP neighbor configs for LocaleServiceId under Tier0Id; both identifiers must be bound
    /// before any request is sent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListBgpNeighborConfigs")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult))]
    public class InvokeListBgpNeighborConfigs : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Receives piped strings; LocaleServiceId can't come from a bare string and must be
        /// supplied another way.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory but bound only by property name, so with piped Tier0Id strings it must appear
        /// on the command line or binding fails for each record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Options start at position 2 here because two identifiers come first.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The two identifiers lead, followed by the six paging and sorting options, eight
            // arguments in all.
            EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult result = api.ListBgpNeighborConfigs(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists community lists under the Tier0Id given; its parameter layout matches the route map
    /// listing exactly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListCommunityList")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult))]
    public class InvokeListCommunityList : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory pipeline target; piping an object with a Tier0Id property also binds here by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Passes Tier0Id and then the common options; one CommunityListListResult is written
            // per server.
            EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult result = api.ListCommunityList(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists DHCP relay configs with only the common optional paging and sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDhcpRelayConfig")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult))]
    public class InvokeListDhcpRelayConfig : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, each starting a separate request per server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Null when omitted; only an explicit $true or $false reaches the API as a value.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Each server yields its own DhcpRelayConfigListResult; results are not merged across
            // servers.
            EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult result = api.ListDhcpRelayConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists DHCP server configs, with the same parameters and flow as the relay listing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDhcpServerConfig")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult))]
    public class InvokeListDhcpServerConfig : PSCmdlet
        {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Optional pipeline target; a string piped in becomes the cursor for that record's calls.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Runs once per piped cursor, reusing the server list fixed in BeginProcessing.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Any exception from this call propagates out of ProcessRecord and stops the
                // remaining servers for the current record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = (EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi)new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult result = api.ListDhcpServerConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as one object per server, so callers page by passing a cursor back in on a
            // later call.
            WriteObject(result);
        }
    }

}
