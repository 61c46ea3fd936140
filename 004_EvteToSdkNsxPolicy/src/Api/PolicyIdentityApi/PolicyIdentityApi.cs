/*
 * Eight PowerShell cmdlets each wrap one call of a PolicyIdentityApi client, covering identity
 * stores and their LDAP and event log servers. Each cmdlet resolves its target connections once in
 * BeginProcessing into _resolvedServers and fails the whole command if none are found. For every
 * pipeline record, ProcessRecord then runs ProcessSingleServer on each connection in turn.
 * ProcessSingleServer creates a fresh client from the connection and passes the bound parameters
 * through unchanged. Four cmdlets write the call's result to the pipeline and four write nothing,
 * and FirewallIdentityStoreId is the only parameter that takes a piped value directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// A piped string becomes FirewallIdentityStoreId, and a piped object can also supply
    /// DirectoryDomain and EnforcementPointPath by property name. The positional order is store id,
    /// domain, path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrPatchFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStore : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryDomain DirectoryDomain { get; set; }
        /// <summary>
        /// EnforcementPointPath is optional in every cmdlet here. When it is not given, it reaches
        /// the client call as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing sets this once and ProcessRecord reads it for every record. When Server
        /// was bound, this holds that same array reference, not a copy.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                // This reads the global variable from session state. If the variable is unset or
                // is not a List<IServerConnection>, the cast gives null, and the empty fallback
                // list makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the command before any record is
                // processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One record and N servers give N calls. An exception from any call leaves this loop,
            // and the remaining servers are skipped for that record.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Nothing is written to the pipeline, so success shows only as the absence of an
            // error.
            client.CreateOrPatchFirewallIdentityStore (FirewallIdentityStoreId, DirectoryDomain, EnforcementPointPath);
            
            
        }
    }
    /// <summary>
    /// This cmdlet needs the store id, the event log server id and the DirectoryEventLogServer
    /// body, in that positional order. Piping an object with FirewallIdentityStoreId,
    /// EventLogServerId and DirectoryEventLogServer properties fills all three by name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrPatchFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EventLogServerId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 3, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                // As in the other cmdlets, a variable holding anything but a
                // List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: piping two store IDs with one default connection makes two calls to the
            // same server, each using the same EventLogServerId and body.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is built from this connection's own client and configuration, with null
            // as the third argument.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Like the identity store patch, this writes no output.
            client.CreateOrPatchFirewallIdentityStoreEventLogServer (FirewallIdentityStoreId, EventLogServerId, DirectoryEventLogServer, EnforcementPointPath);
            
            
        }
    }
    /// <summary>
    /// Unlike the other two patch cmdlets in this file, this one writes the DirectoryLdapServer the
    /// call returns, one object per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrPatchFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrPatchFirewallIdentityStoreLdapServer : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string LdapServerId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryLdapServer DirectoryLdapServer { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 3, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty resolved set can only come from the default variable, because an empty
            // Server array fails at binding. It stops the command here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.CreateOrPatchFirewallIdentityStoreLdapServer (FirewallIdentityStoreId, LdapServerId, DirectoryLdapServer, EnforcementPointPath);
            
            
            // WriteObject is called without enumeration, so the response is written as a single
            // object.
            WriteObject(response);
        }
    }
    /// <summary>
    /// This cmdlet takes the same parameters as the identity store patch but writes the returned
    /// DirectoryDomain for every server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrReplaceFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(DirectoryDomain))]
    public class InvokeCreateOrReplaceFirewallIdentityStore : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryDomain DirectoryDomain { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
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
            // Output arrives grouped by record, and within each record it follows the order of
            // _resolvedServers.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.CreateOrReplaceFirewallIdentityStore (FirewallIdentityStoreId, DirectoryDomain, EnforcementPointPath);
            
            
            // With three servers and one piped store id, three DirectoryDomain objects are
            // written.
            WriteObject(response);
        }
    }
    /// <summary>
    /// This cmdlet has the same inputs as the event log server patch, but it writes the
    /// DirectoryEventLogServer each call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrReplaceFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EventLogServerId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 3, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                // If this falls back to the empty list, the check below throws, so ProcessRecord
                // never sees an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.CreateOrReplaceFirewallIdentityStoreEventLogServer (FirewallIdentityStoreId, EventLogServerId, DirectoryEventLogServer, EnforcementPointPath);
            
            
            // One output per server per record. If a call throws, it writes nothing for that
            // server, and later servers are not reached.
            WriteObject(response);
        }
    }
    /// <summary>
    /// This cmdlet has the same inputs as the LDAP server patch, and it also writes one returned
    /// DirectoryLdapServer per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "CreateOrReplaceFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreLdapServer : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string LdapServerId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public DirectoryLdapServer DirectoryLdapServer { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 3, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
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
            foreach (var nsxSession in _resolvedServers)
            {
                // Each call gets the same LdapServerId and body; only the piped store id changes
                // between records.
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.CreateOrReplaceFirewallIdentityStoreLdapServer (FirewallIdentityStoreId, LdapServerId, DirectoryLdapServer, EnforcementPointPath);
            
            
            // An output is written only after the call returns; an exception stops the output for
            // this server and for the servers after it.
            WriteObject(response);
        }
    }
    /// <summary>
    /// This cmdlet needs only the store id and an optional enforcement point path, and it writes
    /// nothing. A delete across three servers therefore produces no pipeline output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "DeleteFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStore : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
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
            foreach (var nsxSession in _resolvedServers)
            {
                // Piping several store IDs deletes each one from every resolved server, record by
                // record.
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            client.DeleteFirewallIdentityStore (FirewallIdentityStoreId, EnforcementPointPath);
            
            
        }
    }
    /// <summary>
    /// This cmdlet identifies the event log server by store id and EventLogServerId, with an
    /// optional EnforcementPointPath. Only the store id binds from a piped value directly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "DeleteFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EventLogServerId { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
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
            // If one server's call throws, the servers after it keep this event log server for the
            // current record.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // No result is captured or written.
            client.DeleteFirewallIdentityStoreEventLogServer (FirewallIdentityStoreId, EventLogServerId, EnforcementPointPath);
            
            
        }
    }
}
