/*
 * Exposes PowerShell cmdlets that each forward a single read or delete of a discovery profile
 * binding map to the PolicyDiscoveryProfileBindingApi client from the bindings library. Every
 * cmdlet class runs the same two-phase flow. BeginProcessing runs once and fixes the target
 * connections in _resolvedServers, taken from -Server or else from the
 * global:defaultNsxConnections session variable, and it throws if none remain. ProcessRecord then
 * runs for each pipeline input and calls ProcessSingleServer for every resolved connection in
 * turn, which builds a fresh client and sends the request with the bound identifiers. Get cmdlets
 * write each result to the pipeline, and delete cmdlets write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    /// <summary>
    /// Deletes segment discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Connections chosen once in BeginProcessing and reused for every pipeline record.
        /// ProcessRecord can rely on this being set, because BeginProcessing either assigns it or
        /// throws before any record arrives.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or from a same-named property on a piped object. Used
        /// positionally, the first bare argument lands here and the second in
        /// SegmentDiscoveryProfileBindingMapId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// Optional explicit targets. The validation attribute makes PowerShell reject a null or
        /// empty array, so a supplied value always holds at least one entry and the Any check below
        /// cannot fail on it.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Fallback when -Server is omitted. If the variable is unset or is not a
                // List<IServerConnection>, the as-cast yields null and an empty list stands in, so
                // the Any check below still runs. ToArray takes a snapshot, so later changes to
                // the list do not alter this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here, before any record is processed, stops the whole command once instead
            // of failing for each record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // With two connections and one piped InfraSegmentId, the delete is sent twice, once to
            // each server, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each server and each record from that connection's client
            // and configuration. The third argument is passed as null.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // An exception from this call propagates out of ProcessRecord, so servers later in the
            // array are not reached for this record. Nothing is written to output, which matches
            // the void output type.
            apiClientInstance.DeleteInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Deletes port discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeletePortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Set once per command and then only read. It holds either the -Server array itself or a
        /// copy of the session list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter that accepts a whole piped value. SegmentId, PortId and the
        /// map id must come from matching properties on the piped object or be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// Fourth positional slot. An explicit call therefore takes all four ids in the order
        /// Tier1Id, SegmentId, PortId, map id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per command, before any input, so every record is sent to the same set of
        /// connections.
        /// </summary>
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
            // The check covers the fallback path, where an empty or missing session list leaves
            // zero connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        /// <summary>
        /// Called once for each input record. With no pipeline input it runs once, using the bound
        /// parameters.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // The four ids are forwarded in parameter-position order. The call's outcome is not
            // captured or written.
            apiClientInstance.DeletePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Deletes segment discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved connection list shared by BeginProcessing, which fills it, and ProcessRecord,
        /// which iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here. Piping objects with Tier1Id, SegmentId and
        /// SegmentDiscoveryProfileBindingMapId properties fills all three mandatory parameters per
        /// record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Explicit -Server takes precedence, and the session variable is consulted only when the
        /// parameter is absent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A non-list value in the variable is treated the same as no connections and leads
                // to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Connections are visited sequentially. There is no parallelism, and one request
            // completes before the next starts.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is not cached between records or servers, so each request uses freshly
            // read connection settings.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // The three ids go to the delete call unchanged. No check is made here that they are
            // non-empty beyond PowerShell's mandatory binding.
            apiClientInstance.DeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Returns group discovery profile binding map
    /// </summary>
    /// <remarks>
    /// Returns group discovery profile binding map
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupDiscoveryProfileBinding")]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeGetGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Filled once before input is processed. It is never null by the time ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Position 0 with pipeline binding. For example, piping "d1" binds DomainId, and GroupId
        /// and DiscoveryProfileBindingMapId are then required from parameters or properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Both branches leave _resolvedServers as an array, so the Any call below sees either the
        /// caller's entries or the session snapshot.
        /// </summary>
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
            // An explicit -Server never reaches this throw, because validation already rejects
            // empty arrays.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Each connection contributes one output object per record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // The lookup is keyed by domain, group and map id, in that order.
            var result = apiClientInstance.GetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // Each server's result is written separately. With three connections and one piped
            // DomainId, three GroupDiscoveryProfileBindingMap objects reach the pipeline in
            // connection order.
            WriteObject(result);
        }
    }    

    /// <summary>
    /// Returns port discovery profile binding map
    /// </summary>
    /// <remarks>
    /// Returns port discovery profile binding map
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraPortDiscoveryBinding")]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGetInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Connection targets for the whole invocation. They are decided before the first record
        /// and unchanged afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts a piped string or a piped object's InfraSegmentId property. InfraPortId and the
        /// map id have no by-value pipeline binding.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String InfraPortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Any failure to find connections surfaces here as an ArgumentException rather than inside
        /// the per-server loop.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The ?? guard keeps ToArray from running on null when the variable is missing or
                // of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // With N connections and M piped records, N times M requests are sent and up to N
            // times M objects are written.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Infra segment, infra port and map id are forwarded in positional order.
            var result = apiClientInstance.GetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // The result is written without enumeration, so it reaches the pipeline as a single
            // PortDiscoveryProfileBindingMap per server.
            WriteObject(result);
        }
    }    

    /// <summary>
    /// Returns segment discovery profile binding map
    /// </summary>
    /// <remarks>
    /// Returns segment discovery profile binding map
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentDiscoveryBinding")]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the connections for this command, set in BeginProcessing and read in
        /// ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from the pipeline by value or by property name. The map id binds only by property
        /// name or explicitly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Done once, so the session variable is read a single time even when many records are
        /// piped.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the global scope explicitly, so a local variable of the same name in the
                // caller's scope does not affect the lookup.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // A failure on one server ends this record's loop. Servers already processed keep
            // their written output.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Only two ids are needed for this lookup, the segment and the map.
            var result = apiClientInstance.GetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // One SegmentDiscoveryProfileBindingMap per server per record goes to the pipeline.
            WriteObject(result);
        }
    }    

    /// <summary>
    /// Returns port discovery profile binding map
    /// </summary>
    /// <remarks>
    /// Returns port discovery profile binding map
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortDiscoveryBinding")]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGetPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once per command. Every record reuses the same array instance.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// First positional and pipeline-by-value parameter. For example, positional use "t1" "s1"
        /// "p1" "m1" fills all four ids in declaration order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chooses between explicit and session connections, then enforces that at least one
        /// exists.
        /// </summary>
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
            // Connections are processed in the array's order, so output from the first server
            // precedes output from the second.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Tier-1, segment, port and map id are passed in that order.
            var result = apiClientInstance.GetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            // Each result is emitted as soon as its server answers, before the next server is
            // contacted.
            WriteObject(result);
        }
    }    

    /// <summary>
    /// Returns segment discovery profile binding map
    /// </summary>
    /// <remarks>
    /// Returns segment discovery profile binding map
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentDiscoveryBinding")]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between the begin and per-record phases. Only BeginProcessing assigns it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping a plain string fills Tier1Id only. The other two mandatory ids must still be
        /// bound for each record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before ProcessRecord, which has no null check of its own and depends on this
        /// assignment.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback list is copied to an array, matching the type used when -Server is
                // given.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Repeated for every pipeline record, with the same connections each time.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Three ids select the binding map: tier-1, segment and map.
            var result = apiClientInstance.GetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // One SegmentDiscoveryProfileBindingMap is written per connection for this record.
            WriteObject(result);
        }
    }    

    /// <summary>
    /// Delete group discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGroupDiscoveryProfileBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once per command and reused for each piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The piped value binds to DomainId, and GroupId and the map id follow by property name or
        /// explicit argument.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Throws before input processing when no connection is available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Missing or non-list session values fall back to an empty list and end in the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // The same delete is issued against each resolved connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Domain, group and map id are forwarded in order. No result is captured or written,
            // matching the void output type.
            apiClientInstance.GlobalInfraDeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Delete port discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraPortDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Connections fixed for the life of this command invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline-by-value binding applies only to this first id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String InfraPortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Explicit -Server wins, and otherwise the global session list is used.
        /// </summary>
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
            // Zero connections ends the command here with an ArgumentException.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Each record triggers one delete per connection, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Infra segment, infra port and map id go to the call unchanged. An exception stops
            // this record at the current server.
            apiClientInstance.GlobalInfraDeleteInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Deletes segment discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and iterated per record in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes a piped string or a matching property. The map id binds by property name or
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A one-time resolution step, so the session variable is not re-read for each record.
        /// </summary>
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
            // Guards the fallback path, where the session list may be empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // For two connections and three piped ids, six deletes are sent.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Two ids identify the target, the infra segment and the map.
            apiClientInstance.GlobalInfraDeleteInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Delete port discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Set once before records arrive, and read-only afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Four mandatory ids, of which only Tier1Id can bind a whole piped value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Connection resolution happens once for the whole pipeline run.
        /// </summary>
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
            // Raised before any request is sent, so no partial deletes occur from this check.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Sequential per-connection loop, run once for each record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // The four ids are passed in positional order. The outcome is not written to the
            // pipeline.
            apiClientInstance.GlobalInfraDeletePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }
    }    

    /// <summary>
    /// Deletes segment discovery profile binding map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentDiscoveryBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved targets shared by the two lifecycle methods of this cmdlet.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here, and SegmentId and the map id must come from properties or
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Selects targets once, preferring -Server over the session variable.
        /// </summary>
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
            // Stops the command when neither source yields a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
             
        protected override void ProcessRecord()
        {
            // Each record is sent to every connection in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation(),  null);
            // Tier-1, segment and map id are forwarded. Any exception propagates and ends
            // processing for this record.
            apiClientInstance.GlobalInfraDeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }    

}
