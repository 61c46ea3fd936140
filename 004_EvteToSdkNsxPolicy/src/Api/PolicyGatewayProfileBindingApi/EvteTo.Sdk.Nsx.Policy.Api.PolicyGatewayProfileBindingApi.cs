/*
 * Eleven PowerShell cmdlets read or patch profile binding maps through the bindings library's
 * PolicyGatewayProfileBindingApi, with one API method per cmdlet. Each cmdlet takes the same path.
 * BeginProcessing fixes the server connections once, from the Server parameter or else from the
 * global defaultNsxConnections session variable, and throws if none are found. ProcessRecord then
 * runs once per pipeline input and calls ProcessSingleServer for each resolved server, which
 * builds a new API object from that connection and calls the method with the bound ids. The four
 * Get cmdlets write each result to the pipeline; the seven Patch cmdlets send a map object and
 * write nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary>
    /// PowerShell joins the verb and noun, so this is called as
    /// Invoke-GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding. It takes three ids
    /// and writes one FloodProtectionProfileBindingMap per server for each pipeline input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(FloodProtectionProfileBindingMap) })]
    public class InvokeGlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding : PSCmdlet
    {
        // Only this parameter accepts whole pipeline objects, so piping plain strings binds each
        // one here and runs ProcessRecord once per string. The other ids stay as given on the
        // command line unless a piped object carries properties with matching names.
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        // Position 1 means the second unnamed argument lands here. For example, "Invoke-... t1 ls1
        // b1" binds t1 to Tier1Id, ls1 to this id and b1 to the binding id.
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        // Optional explicit targets. ValidateNotNullOrEmpty makes PowerShell reject an empty array
        // at binding time, so a non-null value here always holds at least one connection.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Set once in BeginProcessing and only read afterwards. It holds the connections that
        // every ProcessRecord call loops over, so all pipeline inputs go to the same servers.
        private IServerConnection[] _resolvedServers;

        // Runs once before any pipeline input is processed. Resolving the servers here means a
        // missing connection stops the cmdlet before any API call is made.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session variable is used only if it holds a List<IServerConnection>. An
                // unset variable, or a value of any other type such as a plain array, makes the
                // "as" cast give null, which falls back to an empty list and triggers the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The resolved array can be empty only on the session-variable path, because an
            // explicit empty Server array has already been refused at parameter binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Fans each pipeline input out to every resolved server in array order. For example, two
        // piped Tier1 ids and three connections give six API calls and six written objects. An
        // exception from one call leaves the loop, so the servers after it are not reached for
        // that input.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server on each record, from that connection's
            // client and the value returned by GetConfigucation. No API object is kept between
            // calls.
            var output=new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
            // The map is written exactly as returned, one object per server per input, so callers
            // see as many outputs as servers.
            WriteObject(output);
        }
    }

    /// <summary>
    /// Same flow as the flood protection getter above, but it reads the session timer binding under
    /// a Tier1 locale service and writes a SessionTimerProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(SessionTimerProfileBindingMap) })]
    public class InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter]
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
                // Same session-variable fallback as in the other cmdlets: only a
                // List<IServerConnection> value counts, and anything else ends in the no-servers
                // exception.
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
            // The three ids are passed in the same order they are bound by position: Tier1Id, then
            // LocaleServicesId, then SessionTimerProfileBindingId.
            var output=new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
            WriteObject(output);
        }
    }

    /// <summary>
    /// Reads a session timer binding attached directly to a Tier1 id, with no locale service level,
    /// so it needs only two ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(SessionTimerProfileBindingMap) })]
    public class InvokeGlobalInfraGetTier1SessionTimerProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        // Position 1 here, so "Invoke-... t1 b1" binds t1 to Tier1Id and b1 to this id.
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter]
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
            // The two-argument API overload addresses the binding by Tier1Id and binding id alone.
            var output=new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
            WriteObject(output);
        }
    }

    /// <summary>
    /// Reads a TLS config profile binding map for a Tier1 id. The binding id parameter is named
    /// TlsInspectionConfigProfileBindingId and is passed as the second API argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1TlsConfigProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(TlsConfigProfileBindingMap) })]
    public class InvokeGlobalInfraGetTier1TlsConfigProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string TlsInspectionConfigProfileBindingId { get; set; }

        [Parameter]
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
            // The returned TlsConfigProfileBindingMap is written per server, like the other
            // getters.
            var output=new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1TlsConfigProfileBindingMap(Tier1Id, TlsInspectionConfigProfileBindingId);
            WriteObject(output);
        }
    }

    /// <summary>
    /// First of the Patch cmdlets. It sends a caller-supplied FloodProtectionProfileBindingMap for
    /// a Tier0 id and binding id. OutputType void matches ProcessSingleServer, which writes nothing
    /// to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0FloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        // The body sent to the API. Being mandatory with Position 2, it can be given as the third
        // unnamed argument or taken from a piped object's property of the same name.
        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        [Parameter]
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
                // Connection resolution is identical for reads and patches, so a patch with no
                // explicit Server goes to every connection in the session list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With several resolved servers, the same map is sent to each one in turn, so one
            // invocation can change several servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API call's result is not captured or written. Success shows only as the absence
            // of an exception, and a failure on one server stops the patch before the servers
            // after it.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier0FloodProtectionProfileBindingMap(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Patches a session timer binding under a Tier0 locale service. It needs four values: three
    /// ids plus the map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        // Fourth positional argument. For example, "Invoke-... t0 ls1 b1 $map" binds $map here
        // after the three ids.
        [Parameter(Mandatory = true, Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        [Parameter]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any exception thrown here ends the cmdlet before ProcessRecord, so no server is
            // patched.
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
            // The arguments follow positional order: Tier0Id, LocaleServicesId,
            // SessionTimerProfileBindingId, then the map body.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// Patches a flood protection binding under a Tier0 locale service, taking the same four values
    /// as the session timer variant above.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory = true, Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        [Parameter]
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
            // Sends the flood protection map to the locale-service-scoped API method. Nothing is
            // written to the pipeline.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Patches a session timer binding directly on a Tier0 id, without a locale service, so it
    /// needs only two ids and the map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0SessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        [Parameter]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped Tier0Id repeats the patch on every resolved server, while the map and
            // binding id stay the same unless they are bound by property name from the piped
            // object.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Uses the two-id Tier0 overload, with the map as the third argument.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier0SessionTimerProfileBindingMap(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// The Tier1 counterpart of the Tier0 flood protection patch, taking a Tier1 id, a binding id
    /// and the map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1FloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        [Parameter]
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
            // Same call shape as the Tier0 flood patch, but routed to the Tier1 API method.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier1FloodProtectionProfileBindingMap(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Patches a flood protection binding under a Tier1 locale service and needs four positional
    /// values.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory = true, Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        [Parameter]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One record times every resolved server. For example, one input and two servers send
            // the same map twice.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The ids go in the order Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId,
            // followed by the map body.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Patches a session timer binding under a Tier1 locale service. It mirrors the Tier0 locale
    /// session timer cmdlet but targets a Tier1 id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        // Fourth positional value and the body of the patch. Like the other mandatory parameters,
        // it can come from a piped object's matching property.
        [Parameter(Mandatory = true, Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        [Parameter]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An unresolved connection list stops the cmdlet here, before any Tier1 session timer
            // binding is touched.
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
            // The four values are passed straight through without local checks beyond PowerShell's
            // mandatory binding. Any result is discarded, as in the other Patch cmdlets.
            new Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }
    }
}
