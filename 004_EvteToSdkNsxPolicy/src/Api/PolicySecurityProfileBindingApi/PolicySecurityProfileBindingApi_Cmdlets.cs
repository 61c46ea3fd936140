/*
 * Defines eleven PowerShell cmdlets, and each one forwards one call to the security-profile
 * binding client: four deletes, four gets and three create-or-update calls, for segments and ports
 * reached either directly under infra or under a Tier1Id. Every cmdlet runs the same lifecycle.
 * PowerShell binds the parameters, BeginProcessing resolves the target servers once, and
 * ProcessRecord then runs once per pipeline input, calling ProcessSingleServer for each resolved
 * server in turn. ProcessSingleServer builds a fresh client from the server's GetClient and
 * GetConfigucation results and passes the bound IDs in parameter-position order. Except for the
 * deletes, it writes each returned map to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Calls DeleteInfraSegmentPortSecurityProfileBinding with three IDs on every resolved server.
    /// Nothing is written to the output, which matches OutputType(void).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// This is the only parameter that takes pipeline input by value. Piping several segment
        /// IDs therefore runs ProcessRecord once per ID, while PortId and the map ID come from the
        /// command line or, by property name, from each piped object.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// Optional explicit target list. When it is omitted, BeginProcessing falls back to the
        /// session's default connections. ValidateNotNullOrEmpty rejects an explicitly passed null
        /// or empty array before BeginProcessing runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so all records in
        /// one pipeline go to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is read with an as-cast. A missing variable, or one holding
                // anything other than a List<IServerConnection>, yields null and becomes an empty
                // list, which the check below rejects. ToArray copies the list, so connections
                // added or removed while the pipeline runs do not change this run's targets.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the cmdlet before ProcessRecord is ever called, so no API call is
            // attempted without a target.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each record reaches every resolved server: with 2 piped segment IDs and 3 servers,
            // the delete is sent 6 times. An exception from one server leaves ProcessRecord, so
            // servers later in the array are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built per server and per record, and nothing is kept between calls.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // Success produces no output; a failure shows only as an exception coming out of the
            // client call.
            apiClient.DeleteInfraSegmentPortSecurityProfileBinding(SegmentId ,PortId ,PortSecurityProfileBindingMapId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Calls DeleteInfraSegmentSecurityProfileBinding for a segment under infra. Unlike the port
    /// variant above, it needs only SegmentId and the segment binding map ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Position 0 plus ValueFromPipeline lets 'seg1' |
        /// Invoke-DeleteInfraSegmentSecurityProfileBinding -SegmentSecurityProfileBindingMapId m1
        /// bind seg1 as SegmentId.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        /// <summary>
        /// Shared by BeginProcessing and ProcessRecord; it is set before the first record is
        /// handled.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An explicit Server array takes precedence. Otherwise the global default list is
                // copied, and a null or wrong-typed variable becomes an empty array.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // The loop runs once per record and once per server, so the number of delete calls is
            // records times servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The arguments follow positions 0 and 1: segment first, then the binding map ID.
            apiClient.DeleteInfraSegmentSecurityProfileBinding(SegmentId ,SegmentSecurityProfileBindingMapId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Tier-1 form of the port binding delete. The port is reached through Tier1Id, then SegmentId,
    /// then PortId, rather than directly under infra.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Here Tier1Id, not SegmentId, takes pipeline input by value, so piped plain strings are
        /// bound as tier-1 IDs. The other three IDs must come from the command line or by property
        /// name.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 3 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same resolution as the other cmdlets: explicit servers, else a copied
                // snapshot of the global default list.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // An empty result, either from the fallback or from the default list holding no
            // entries, stops the cmdlet here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // With 1 record and 2 servers, two delete calls are made, one after the other in
                // array order.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The four IDs go to the client in positions 0 to 3. Tier1Id leads, unlike the infra
            // variants, which start with SegmentId.
            apiClient.DeletePortSecurityProfileBinding(Tier1Id ,SegmentId ,PortId ,PortSecurityProfileBindingMapId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Tier-1 form of the segment binding delete. It takes Tier1Id, SegmentId and the segment
    /// binding map ID, and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Tier1Id takes pipeline input by value, so a piped list of tier-1 IDs deletes the same
        /// segment binding path under each of them.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connections when Server is not given.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Every server in the snapshot receives the delete for the current record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The arguments are passed in position order: tier-1, segment, binding map.
            apiClient.DeleteSegmentSecurityProfileBinding(Tier1Id ,SegmentId ,SegmentSecurityProfileBindingMapId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// First of the read cmdlets. It has the same three IDs and server resolution as the infra port
    /// delete, but the client returns a PortSecurityProfileBindingMap that is written to the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGetInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to SegmentId, so each one triggers a separate get on every server.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's default connections when no Server is passed.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Results are emitted per server, so with 3 servers one record yields 3 maps in
                // server-array order.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            var result = apiClient.GetInfraSegmentPortSecurityProfileBinding(SegmentId ,PortId ,PortSecurityProfileBindingMapId);
            // Each map is written as it arrives. Nothing in the output records which server
            // returned it.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Reads one segment security profile binding under infra and writes the returned
    /// SegmentSecurityProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeGetInfraSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// SegmentId is the piped value, and the map ID must come from the command line or a
        /// matching property.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same default-connection fallback as the other cmdlets.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Each record produces one result per server.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            var result = apiClient.GetInfraSegmentSecurityProfileBinding(SegmentId ,SegmentSecurityProfileBindingMapId);
            // The client's result is passed through without change.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Reads a port binding under a tier-1 path. It needs four IDs, and Tier1Id takes piped input
    /// by value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGetPortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Piping two tier-1 IDs with fixed segment, port and map IDs fetches the same binding path
        /// under each tier-1 ID.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 3 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Explicit Server wins; otherwise the global list is copied.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Two records and two servers produce four maps in the output.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            var result = apiClient.GetPortSecurityProfileBinding(Tier1Id ,SegmentId ,PortId ,PortSecurityProfileBindingMapId);
            // The result is written immediately, so output streams as each server answers, not
            // after the loop.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Reads a segment binding under a tier-1 path and writes the SegmentSecurityProfileBindingMap
    /// returned for each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeGetSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Tier1Id is bound from piped values.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback to the global default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // One get per server for the current record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            var result = apiClient.GetSegmentSecurityProfileBinding(Tier1Id ,SegmentId ,SegmentSecurityProfileBindingMapId);
            // Each returned map goes straight to the output pipeline.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// The first of the write cmdlets. It takes the three infra port IDs plus a
    /// PortSecurityProfileBindingMap body and writes the map the client returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// The body is mandatory and bindable by property name. A piped object with a
        /// PortSecurityProfileBindingMap property therefore supplies the body along with its IDs,
        /// and position 3 lets it be given as the fourth positional argument.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 3 ,ValueFromPipelineByPropertyName = true)]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same server resolution as the other cmdlets, done once before any body is sent.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // The same body instance is sent to every resolved server, one after another.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The body is the last argument, after the three IDs in position order.
            var result = apiClient.GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(SegmentId ,PortId ,PortSecurityProfileBindingMapId ,PortSecurityProfileBindingMap);
            // One returned map is written per server, so output count equals server count per
            // record.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Write cmdlet for a segment binding under infra. It takes SegmentId, the map ID and a
    /// SegmentSecurityProfileBindingMap body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// The mandatory body at position 2 can come positionally or from a piped object's property
        /// of the same name.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connections when Server is not given.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Each server receives the same body for the current record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The arguments are segment, map ID, then body, matching positions 0 to 2.
            var result = apiClient.GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId ,SegmentSecurityProfileBindingMapId ,SegmentSecurityProfileBindingMap);
            // The returned map for each server is written as it arrives.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    /// Tier-1 write cmdlet for a port binding. It takes Tier1Id, SegmentId, PortId, the map ID and
    /// a PortSecurityProfileBindingMap body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdatePortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdatePortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to Tier1Id, so one body can be sent under several tier-1 IDs in a
        /// single pipeline.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0 ,ValueFromPipeline = true ,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true ,Position = 1 ,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true ,Position = 2 ,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true ,Position = 3 ,ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// The body sits at position 4, after all four IDs, and is mandatory.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 4 ,ValueFromPipelineByPropertyName = true)]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Explicit Server wins; otherwise the global list is copied once.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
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
                // Each record is sent to every server, so three servers yield three calls.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient() ,server.GetConfigucation());
            // The four IDs go in position order, followed by the body.
            var result = apiClient.GlobalInfraCreateOrUpdatePortSecurityProfileBinding(Tier1Id ,SegmentId ,PortId ,PortSecurityProfileBindingMapId ,PortSecurityProfileBindingMap);
            // The returned map from each server is written in server-array order.
            WriteObject(result);
        }
    }
}
