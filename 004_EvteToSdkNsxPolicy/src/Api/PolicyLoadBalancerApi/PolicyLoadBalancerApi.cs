/*
 * Exposes PowerShell cmdlets that each forward one load balancer call (a read, update or patch of
 * a pool, service, virtual server or profile) to the PolicyLoadBalancerApi binding for every
 * resolved server connection. Every class follows the same lifecycle: BeginProcessing picks the
 * target connections once, from the Server parameter or from the session-global
 * defaultNsxConnections list, and stops with an ArgumentException when there are none.
 * ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for each
 * connection in turn. ProcessSingleServer builds a binding from that connection's client and
 * configuration and issues the request. Read and update cmdlets write the returned model object to
 * the pipeline, while the patch cmdlet writes nothing. The only state shared between these steps
 * is the _resolvedServers array, so ProcessRecord depends on BeginProcessing having filled it
 * first.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using System.Security.Policy;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
/// <summary>
/// Cmdlet for invoking http request PatchLBVirtualServer
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "PatchLBVirtualServer",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(void))]
    public class InvokePatchLBVirtualServer : PSCmdlet
{
        /// <summary>
        /// Holds the connections chosen once in BeginProcessing, and every ProcessRecord call
        /// reuses them; the field stays null until BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Binds from a piped string itself or from a piped object's LbVirtualServerId property, so
        /// piping several ids runs ProcessRecord once per id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbVirtualServerId { get; set; }
        /// <summary>
        /// The request body sent with the patch can be given positionally as the second argument or
        /// taken from a piped object's property of the same name. A bare piped LBVirtualServer
        /// object does not bind here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBVirtualServer LBVirtualServer { get; set; }
        /// <summary>
        /// This optional explicit target list takes precedence over the session default when given.
        /// ValidateNotNullOrEmpty makes PowerShell reject an empty array at binding time, before
        /// BeginProcessing runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input is processed, so the server set is fixed for the
        /// whole invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, and the fallback turns that null into an
                // empty list. ToArray takes a snapshot, so connections added to or removed from
                // the global list while the pipeline runs do not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty set can only arrive here through the global fallback, because an explicit
            // empty Server array is refused during binding. Throwing at this point stops the
            // cmdlet before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record. With two ids piped and three connections, six patch
        /// requests go out, all three servers for the first id before any for the second.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are visited in array order. An exception from one server's request
            // leaves this loop, so the later servers in the array are not called for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Issues one request against one connection, building a new binding object on every call
        /// from that connection's client and configuration instead of keeping one between records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Any value the binding returns is not written to the pipeline, which matches the
                // void OutputType declared on the class.
                restOperation.PatchLBVirtualServer (LbVirtualServerId, LBVirtualServer);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBAppProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBAppProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBAppProfile))]
    public class InvokeReadLBAppProfile : PSCmdlet
{
        /// <summary>
        /// Plays the same role as in the other cmdlets here: it is filled in BeginProcessing and
        /// read in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Because this parameter is mandatory, a call with no argument and no pipeline input
        /// leaves PowerShell to prompt for it in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbAppProfileId { get; set; }
        /// <summary>
        /// When this parameter is omitted, the connections stored in the global
        /// defaultNsxConnections variable are used instead.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Validating the connections here instead of per record means a missing connection fails
        /// once, before any pipeline input is consumed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reading through SessionState lets the cmdlet see a global variable set earlier
                // in the session; the error message below directs users to a Connect cmdlet to set
                // it up.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record yields one output object per connection. Reading one id against two servers
        /// therefore writes two LBAppProfile objects, in server order.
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
            {
                // Constructing the binding per call means it always uses the client and
                // configuration of the connection currently being processed.
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                var result = restOperation.ReadLBAppProfile (LbAppProfileId);
                // WriteObject sends the result down the pipeline as a single object while the loop
                // is still running, so downstream commands can start on it before the other
                // servers answer.
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBClientSslProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBClientSslProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBClientSslProfile))]
    public class InvokeReadLBClientSslProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// When this value comes from the pipeline it is rebound for each record, so the property
        /// holds the current record's id only while that ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbClientSslProfileId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Both branches leave _resolvedServers non-null, so ProcessRecord can iterate without a
        /// null check.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the global variable; an array or
                // another collection type stored there ends up treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Requests run one after another on this thread, with no parallelism across servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // The id is passed through unchanged; this cmdlet does not check its format or
                // whether it is empty.
                var result = restOperation.ReadLBClientSslProfile (LbClientSslProfileId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBMonitorProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBMonitorProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBMonitorProfile))]
    public class InvokeReadLBMonitorProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bound by position 0, so the id can be given without naming the parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbMonitorProfileId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A thrown ArgumentException here ends the command as a terminating error, and
        /// ProcessRecord is never called.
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With no piped input and the id given as an argument, ProcessRecord runs once, so the
            // request is made exactly once per connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Each server returns its own copy of the profile, and each copy is written
                // separately.
                var result = restOperation.ReadLBMonitorProfile (LbMonitorProfileId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBPersistenceProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBPersistenceProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBPersistenceProfile))]
    public class InvokeReadLBPersistenceProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped object with an LbPersistenceProfileId property binds to this parameter by name,
        /// so output objects carrying that property can be chained into this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbPersistenceProfileId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The Server array supplied by the caller is used as is, without being copied.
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // The loop order sets the output order: results appear in the same sequence as the
                // resolved connections.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // A failure on one server propagates out of ProcessRecord, so results already
                // written for earlier servers remain in the pipeline while later servers are
                // skipped.
                var result = restOperation.ReadLBPersistenceProfile (LbPersistenceProfileId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBPool
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBPool",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBPool))]
    public class InvokeReadLBPool : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifies the pool to read; the same id is sent to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbPoolId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, even when many pool ids arrive through the pipeline.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // One GET-style read per server and per id. Three ids against two connections
                // produce six LBPool objects.
                var result = restOperation.ReadLBPool (LbPoolId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBServerSslProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBServerSslProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBServerSslProfile))]
    public class InvokeReadLBServerSslProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Declared with ValueFromPipeline, so a plain string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbServerSslProfileId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The connection lookup repeats the pattern of the other cmdlets in this namespace, so
        /// changing how defaults are found means editing each class.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // The result is written to the pipeline as it is, with no filtering or
                // transformation applied.
                var result = restOperation.ReadLBServerSslProfile (LbServerSslProfileId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBService
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBService",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBService))]
    public class InvokeReadLBService : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Because this parameter is mandatory, the cmdlet cannot run against the servers without a
        /// service id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbServiceId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The explicit Server parameter is checked first, so passing it bypasses the global
        /// default entirely.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Reads the service from the current connection only; results from different
                // connections are never merged.
                var result = restOperation.ReadLBService (LbServiceId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request ReadLBVirtualServer
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "ReadLBVirtualServer",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBVirtualServer))]
    public class InvokeReadLBVirtualServer : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Reads the same resource that InvokePatchLBVirtualServer modifies, so it can be used to
        /// fetch a virtual server, change it and pipe it back by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbVirtualServerId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit empty connection list never reaches this method, because binding rejects it
        /// first.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // The returned LBVirtualServer is written per server, so a multi-server read shows
                // each server's view of the same id.
                var result = restOperation.ReadLBVirtualServer (LbVirtualServerId);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request UpdateLBAppProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateLBAppProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBAppProfile))]
    public class InvokeUpdateLBAppProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Together with the body parameter at position 1, this allows the short form
        /// Invoke-UpdateLBAppProfile id profile.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbAppProfileId { get; set; }
        /// <summary>
        /// The same LBAppProfile instance is sent to every resolved server, so one call pushes
        /// identical settings to all of them.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBAppProfile LBAppProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixing the targets before any update is sent means a missing connection aborts the
        /// command before any server is changed.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Unlike the patch cmdlet, the update returns the resource, and that result is
                // written out once per server.
                var result = restOperation.UpdateLBAppProfile (LbAppProfileId, LBAppProfile);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request UpdateLBClientSslProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateLBClientSslProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBClientSslProfile))]
    public class InvokeUpdateLBClientSslProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbClientSslProfileId { get; set; }
        /// <summary>
        /// This body parameter is bound by position or by property name only; piping a bare profile
        /// object will not fill it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBClientSslProfile LBClientSslProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// No connection is contacted here; the first network call happens in ProcessSingleServer.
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An update that fails on one server leaves earlier servers already changed and later
            // ones untouched for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // The id and body are passed as a pair, and this method does not compare the id
                // with anything inside the body.
                var result = restOperation.UpdateLBClientSslProfile (LbClientSslProfileId, LBClientSslProfile);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request UpdateLBMonitorProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateLBMonitorProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBMonitorProfile))]
    public class InvokeUpdateLBMonitorProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbMonitorProfileId { get; set; }
        /// <summary>
        /// This body parameter is required alongside the id; a monitor profile cannot be updated
        /// without supplying the full object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBMonitorProfile LBMonitorProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The session default list is read only here, so later changes to it do not affect a
        /// running pipeline.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // The value the server returns after the update is what gets written, not the
                // LBMonitorProfile that was sent.
                var result = restOperation.UpdateLBMonitorProfile (LbMonitorProfileId, LBMonitorProfile);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request UpdateLBPersistenceProfile
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateLBPersistenceProfile",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBPersistenceProfile))]
    public class InvokeUpdateLBPersistenceProfile : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbPersistenceProfileId { get; set; }
        /// <summary>
        /// When piped objects supply both LbPersistenceProfileId and LBPersistenceProfile
        /// properties, each record updates its own profile.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBPersistenceProfile LBPersistenceProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Any connection present in the Server argument is used, in the order the caller listed
        /// them.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Each server's response is written as soon as it arrives, before the next server
                // is contacted.
                var result = restOperation.UpdateLBPersistenceProfile (LbPersistenceProfileId, LBPersistenceProfile);
                WriteObject(result);
            }
        }
}

/// <summary>
/// Cmdlet for invoking http request UpdateLBPool
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateLBPool",
ConfirmImpact= ConfirmImpact.High
)]
    [OutputType(typeof(LBPool))]
    public class InvokeUpdateLBPool : PSCmdlet
{
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0,
ValueFromPipeline = true,
ValueFromPipelineByPropertyName = true)]
public string LbPoolId { get; set; }
        /// <summary>
        /// The pool body sent in the update; it is reused as is for every server and every record
        /// unless a new one is bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
ValueFromPipelineByPropertyName = true)]
public LBPool LBPool { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An exception thrown here means no pool update is attempted on any server.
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
            {
                var restOperation = new
Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
                // Sends the update and writes the pool the server returns, producing one LBPool
                // per connection for each piped id.
                var result = restOperation.UpdateLBPool (LbPoolId, LBPool);
                WriteObject(result);
            }
        }
}
}
