/*
 * Creates or replaces layer-2 VPN services and sessions on Tier-0 and Tier-1 gateways by passing
 * each cmdlet's bound parameters to the PolicyLayer2VPNApi binding on every target server. Each
 * cmdlet follows the same lifecycle. BeginProcessing settles the target servers once into
 * _resolvedServers. ProcessRecord then loops over those servers for every pipeline record, and
 * ProcessSingleServer builds a new API client from each connection and makes one call. The
 * CreateOrPatch cmdlets write nothing to the pipeline, while the CreateOrUpdate cmdlets write the
 * object the API returns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// If a L2VPNService with the L2VPNService-id is not already present, create a new L2VPNService.
    /// If it already exists, replace the L2VPNService with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchL2VPNService : PSCmdlet
    {
        // Set once in BeginProcessing and read by every ProcessRecord call. It is null until
        // BeginProcessing runs, so ProcessRecord relies on PowerShell running the begin step
        // before any record.
        private IServerConnection[] _resolvedServers;
        // A plain string piped into the cmdlet binds here by value. LocaleServiceId, ServiceId and
        // L2VPNService bind only by position or by property name, so they must come from the
        // command line or from matching properties of piped objects.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        // The service object goes to the binding as bound; this cmdlet neither validates nor
        // changes its contents.
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        // ValidateNotNullOrEmpty rejects an empty array at binding time. A non-null value
        // therefore already holds at least one connection, and the emptiness check in
        // BeginProcessing matters only for the global fallback.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // An explicit Server argument takes priority; the session's global connection list is used
        // only when Server was not bound.
        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast gives null when the variable is unset or holds anything other than a
                // List<IServerConnection>, such as an array. The ?? then substitutes an empty
                // list, which the check below turns into an error. ToArray takes a snapshot, so
                // connections added to the global list later are not seen by this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the command before any record is processed, so no server is
            // contacted and nothing is written.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per pipeline record, or once when nothing is piped, and sends the same bound
        // values to every resolved server. For example, three piped Tier0Id strings with two
        // servers give six API calls.
        protected override void ProcessRecord()
        {
            // Servers are visited in array order. No exception is caught here, so a failing call
            // ends this ProcessRecord and the servers after it are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A fresh binding client is built per server and per record from that connection's client
        // and configuration objects.
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // The patch call returns nothing, so nothing is written to the pipeline, which matches
            // the void OutputType.
            apiClient.CreateOrPatchL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
        }
    }

    /// <summary>
    /// If a L2VPNSession with the L2VPNSession-id is not already present, create a new
    /// L2VPNSession. If it already exists, replace the L2VPNSession with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchL2VPNSession : PSCmdlet
    {
        // Same begin-then-process flow as the service cmdlet above, with one more identifier that
        // selects a session under the service.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        // Positions 0 to 4 follow the argument order of the binding call: Tier0Id,
        // LocaleServiceId, ServiceId, SessionId, then the session object.
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        // Passed to CreateOrPatchL2VPNSession unchanged; SessionId, not any field of this object,
        // is the identifier sent as the path argument.
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Each invocation reads the global variable again. A Connect run between two
                // invocations therefore changes the targets of the second one, but not of one
                // already running.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With several servers, the same SessionId is patched on each of them in turn.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // The result of the call is not kept, and the cmdlet produces no pipeline output.
            apiClient.CreateOrPatchL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }
    }

    /// <summary>
    /// Create per peer l2vpn session on T0 using peer code.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchL2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchL2VPNSessionFromPeerCodes : PSCmdlet
    {
        // Targets a Tier-0 session like the cmdlet above, but takes peer-code data instead of a
        // full session object.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        // An L2VPNSessionData object rather than an L2VPNSession, handed as is to
        // CreateOrPatchL2VPNSessionFromPeerCodes.
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global: qualifier reads the variable from global scope, so a same-named
                // variable in a script or function scope does not change the target servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The message text is the only signal; no error record or partial output is
                // produced before it.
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // Nothing is returned or written. Success shows only as the absence of an exception,
            // and the cmdlet stops at the first failing server.
            apiClient.CreateOrPatchL2VPNSessionFromPeerCodes(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
        }
    }

    /// <summary>
    /// If a L2VPNService with the L2VPNService-id is not already present, create a new
    /// L2VPNService. If it already exists, replace the L2VPNService with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchTier1L2VPNService : PSCmdlet
    {
        // Tier-1 counterpart of the Tier-0 service cmdlet; the lifecycle is the same and only the
        // gateway identifier and the binding method differ.
        private IServerConnection[] _resolvedServers;
        // Tier1Id takes the place of Tier0Id, and a piped string binds here.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list exactly as in the Tier-0 cmdlets.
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // Calls the Tier-1 patch method with the same argument order as its Tier-0
            // counterpart. No output is written.
            apiClient.CreateOrPatchTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
        }
    }

    /// <summary>
    /// If a L2VPNSession with the L2VPNSession-id is not already present, create a new
    /// L2VPNSession. If it already exists, replace the L2VPNSession with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchTier1L2VPNSession : PSCmdlet
    {
        // Tier-1 version of the session cmdlet; its parameters keep the positional order used by
        // the Tier-0 session cmdlet.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        // The session object is forwarded unchanged for each server and each record.
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // One patch call per server; failures propagate to the caller and nothing is written
            // on success.
            apiClient.CreateOrPatchTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }
    }

    /// <summary>
    /// Create per peer l2vpn session on T1 using peer code.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes : PSCmdlet
    {
        // Tier-1 version of the peer-code session cmdlet.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        // Peer-code payload of type L2VPNSessionData, matching the binding's FromPeerCodes method
        // rather than the plain session method.
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // Same behaviour as the Tier-0 peer-code call: no result is kept and no output is
            // written.
            apiClient.CreateOrPatchTier1L2VPNSessionFromPeerCodes(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
        }
    }

    /// <summary>
    /// If a L2VPNService with the L2VPNService-id is not already present, create a new
    /// L2VPNService. If it already exists, replace the L2VPNService with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService) })]
    public class InvokeCreateOrUpdateL2VPNService : PSCmdlet
    {
        // Same inputs as InvokeCreateOrPatchL2VPNService, but the binding method it calls returns
        // the stored service.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // If this throws, ProcessRecord never runs, so the caller gets an error and no partial
        // output.
        protected override void BeginProcessing()
        {
            if(Server != null)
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // Unlike the CreateOrPatch cmdlets, this call returns an L2VPNService, which is kept
            // for output.
            var result = apiClient.CreateOrUpdateL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
            // One object is written per server per record. With two servers, one input yields two
            // results in server order, and nothing in the output marks which server produced
            // which.
            WriteObject(result);
        }
    }

    /// <summary>
    /// If a L2VPNSession with the L2VPNSession-id is not already present, create a new
    /// L2VPNSession. If it already exists, replace the L2VPNSession with this object.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession) })]
    public class InvokeCreateOrUpdateL2VPNSession : PSCmdlet
    {
        // Session counterpart of the update cmdlet above; it writes the session object returned by
        // each server.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The connection list is snapshotted per invocation, so the output count is fixed
                // by the servers found at this point times the number of records.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If a later server throws, results already written for earlier servers stay in the
            // pipeline.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(),server.GetConfigucation());
            // Returns the session as the API reports it after the create or update, not the object
            // passed in.
            var result = apiClient.CreateOrUpdateL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            // Written as a single object, not enumerated, so downstream commands receive one
            // L2VPNSession per server per record.
            WriteObject(result);
        }
    }
}
