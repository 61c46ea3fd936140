/*
 * Exposes identity firewall store operations of the NSX Policy binding as PowerShell cmdlets, with
 * one class per PolicyIdentityApi call: patch, read, remove, replace, sync request and size scan
 * of stores and their LDAP and event log servers. Every cmdlet resolves its target connections
 * once in BeginProcessing and stores them in a private array. They come from the Server parameter
 * or, failing that, from the global defaultNsxConnections list. ProcessRecord then runs once per
 * bound input record and builds a new binding for each stored connection, so one record fans out
 * to every server in turn. Cmdlets whose call returns a value write it to the pipeline; the remove
 * and sync cmdlets write nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// Patches or creates one LDAP server entry under an identity firewall store on every resolved
    /// connection, and emits the server's reply once per connection.
    /// </summary>
    [Cmdlet("Invoke", "PatchOrCreateFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokePatchOrCreateFirewallIdentityStoreLdapServer : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record targets
        /// the same connections in the same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Binds from a piped string or from a piped object's property of the same name, so piping
        /// three ids runs the whole per-server loop three times.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LdapServerId { get; set; } 
        /// <summary>
        /// Mandatory model object handed unchanged to the binding call; it can arrive by position 2
        /// or from a same-named property on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; } 
        /// <summary>
        /// Optional; when omitted it stays null and that null is passed straight to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        /// <summary>
        /// Not positional and not pipeline-bound, so it must be named explicitly.
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time, so when it is set
        /// it always holds at least one connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        /// <summary>
        /// Runs once before any record is bound, which is why the connection list is fixed here
        /// rather than per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // An explicit Server list replaces the global list entirely; the two are never
                // merged.
                _resolvedServers = Server;
            }
            else
            {
                // The global value counts only if it is a List of IServerConnection. If it holds a
                // list of two connections, the result is a two-element array. If the value is
                // absent, null or any other type, such as an object array, the cast fails and an
                // empty array is produced instead.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            // Only the fallback path can reach this with nothing, because the parameter validation
            // already refuses an empty Server. Throwing here ends the cmdlet before any record is
            // processed.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        /// <summary>
        /// Called once per input record after BeginProcessing, with the parameters rebound for that
        /// record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled sequentially in array order. There is no catch here, so an
            // exception from one server's call stops the remaining servers for this record.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        /// <summary>
        /// Builds a fresh binding from the connection's client and configuration on every call, so
        /// with 2 servers and 3 piped records six binding objects are created.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // A null handler is what the binding constructor receives for every call in this file.
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // The store id, LDAP server id, model and optional path are forwarded in the binding's
            // parameter order.
            var response = api.PatchOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);


            // One reply per server is written and nothing identifying the server is added, so
            // output order is the only link to connection order.
            WriteObject(response);
        }
    }


    /// <summary>
    /// Reads one identity firewall store by id from every resolved connection and writes each reply
    /// as a DirectoryDomain.
    /// </summary>
    [Cmdlet("Invoke", "ReadFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomain))]
    public class InvokeReadFirewallIdentityStore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds here, so piping "a" and "b" with two connections performs four
        /// reads.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; } 
        /// <summary>
        /// Left null unless given; the null is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        /// <summary>
        /// Same explicit-only, non-empty connection list as the other cmdlets; when it is present,
        /// the global list is ignored.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global list only when it is a List of IServerConnection;
                // anything else yields an empty array and the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            // An empty array here can only come from the global fallback.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Each record's id is read from every connection before the next record is bound.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration are fetched anew from the connection on each call rather
            // than cached on the cmdlet.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // Only the store id and optional enforcement point path are sent; there is no request
            // model for a read.
            var response = api.ReadFirewallIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);


            // For the four-read example above, four objects reach the pipeline in
            // record-then-server order.
            WriteObject(response);
        }
    }


    /// <summary>
    /// Reads one event log server entry of an identity firewall store from each resolved
    /// connection.
    /// </summary>
    [Cmdlet("Invoke", "ReadFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeReadFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The store id is the only parameter fed by a bare piped value; the event log server id
        /// must come by position or from a property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; } 
        /// <summary>
        /// Mandatory, so the cmdlet prompts or fails if neither position 1 nor a piped property
        /// supplies it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EventLogServerId { get; set; } 
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Connections come from the global list only when no Server argument was bound.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // One record with three connections gives three reads and three output objects.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // Both ids plus the optional path are forwarded as bound for the current record.
            var response = api.ReadFirewallIdentityStoreEventLogServer(FirewallIdentityStoreId, EventLogServerId, EnforcementPointPath);


            WriteObject(response);
        }
    }


    /// <summary>
    /// Reads one LDAP server entry of an identity firewall store from each resolved connection.
    /// </summary>
    [Cmdlet("Invoke", "ReadFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeReadFirewallIdentityStoreLdapServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Pipes by value or by property name; LdapServerId below accepts only a property name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; } 
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LdapServerId { get; set; } 
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global variable is not a List of IServerConnection, the empty fallback
                // triggers the exception that follows.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Every connection is queried for every record; duplicated connections in the array
            // are queried twice.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // The returned DirectoryLdapServer is written unchanged.
            var response = api.ReadFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, EnforcementPointPath);


            WriteObject(response);
        }
    }


    /// <summary>
    /// Deletes an identity firewall store on every resolved connection and writes no output.
    /// </summary>
    [Cmdlet("Invoke", "RemoveFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping several ids deletes each one on every connection, one record at a time.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            // Failing here happens before any deletion is attempted on any server.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Deletions are issued per server in array order; if one throws, later servers keep
            // the store for that record.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // The call's result is not captured, so success is signalled only by the absence of an
            // exception.
            api.RemoveFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);

        }
    }


    /// <summary>
    /// Deletes one event log server entry from an identity firewall store on each resolved
    /// connection, writing nothing.
    /// </summary>
    [Cmdlet("Invoke", "RemoveFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        /// <summary>
        /// Combined with the piped store id to address the entry on every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EventLogServerId { get; set; } 
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without a Server argument, deletions target whatever List the global variable
                // holds at the moment this runs.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // With two connections, one record causes two delete calls.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // No output is written, so downstream pipeline commands receive nothing from this
            // cmdlet.
            api.RemoveFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);

        }
    }


    /// <summary>
    /// Deletes one LDAP server entry from an identity firewall store on each resolved connection,
    /// writing nothing.
    /// </summary>
    [Cmdlet("Invoke", "RemoveFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreLdapServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        /// <summary>
        /// Must be supplied by position 1 or from a same-named property; a bare piped value goes to
        /// the store id instead.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LdapServerId { get; set; } 
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The list read here is converted to an array, so the loop works on that array
                // rather than the variable itself.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // As with the other remove cmdlets, completion without an exception is the only signal
            // of success.
            api.RemoveFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);

        }
    }


    /// <summary>
    /// Replaces or creates a whole identity firewall store on each resolved connection and writes
    /// each reply.
    /// </summary>
    [Cmdlet("Invoke", "ReplaceOrCreateFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InvokeReplaceOrCreateFirewallIdentityStore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        /// <summary>
        /// Mandatory model sent as the store's full content; the same object is passed to every
        /// server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStore IdentityFirewallStore { get; set; } 
        /// <summary>
        /// Optional path; it is forwarded as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Global fallback when Server is absent; it must be a List of IServerConnection to
                // count.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // With three connections, the same store definition is sent three times per record.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // Id, model and path go to the binding in that order.
            var response = api.ReplaceOrCreateFirewallIdentityStore(IdentityFirewallStoreId, IdentityFirewallStore, EnforcementPointPath);


            // Each server's returned IdentityFirewallStore is written as its own output object.
            WriteObject(response);
        }
    }


    /// <summary>
    /// Replaces or creates one event log server entry under an identity firewall store on each
    /// connection.
    /// </summary>
    [Cmdlet("Invoke", "ReplaceOrCreateFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]
    public class InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EventLogServerId { get; set; } 
        /// <summary>
        /// The model for the event log server; mandatory and forwarded unchanged to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; } 
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An empty or absent global list ends the cmdlet in the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Per record, every connection receives the same ids and model.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // Both ids, the model and the optional path are forwarded.
            var response = api.ReplaceOrCreateFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, IdentityFirewallStoreEventLogServer, EnforcementPointPath);


            // One reply per connection reaches the pipeline.
            WriteObject(response);
        }
    }


    /// <summary>
    /// Replaces or creates one LDAP server entry under an identity firewall store on each
    /// connection.
    /// </summary>
    [Cmdlet("Invoke", "ReplaceOrCreateFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokeReplaceOrCreateFirewallIdentityStoreLdapServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; } 
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LdapServerId { get; set; } 
        /// <summary>
        /// Required LDAP server model; the same instance goes to every connection's call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; } 
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server was not bound on the command line.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // Takes the same argument shape as the patch cmdlet, but calls the binding's replace
            // operation instead.
            var response = api.ReplaceOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);


            WriteObject(response);
        }
    }


    /// <summary>
    /// Asks each resolved connection to run a sync action on an identity firewall store; nothing is
    /// written to the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "RequestFirewallIdentityStoreSync", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRequestFirewallIdentityStoreSync : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; } 
        /// <summary>
        /// Free-form text passed straight through; this cmdlet does not check it against any set of
        /// values.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; } 
        /// <summary>
        /// Nullable unsigned value. When omitted it stays null, and that null is forwarded rather
        /// than replaced by a default.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? Delay { get; set; } 
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without Server, the sync request goes to every connection in the global List.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Two piped store ids with two connections give four sync requests, issued record by
            // record.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // The call's result is not captured, so only an exception reports failure.
            api.RequestFirewallIdentityStoreSync(FirewallIdentityStoreId, Action, Delay, EnforcementPointPath);

        }
    }


    /// <summary>
    /// Sends a directory domain description to each connection for a size scan and writes each
    /// DirectoryDomainSize reply.
    /// </summary>
    [Cmdlet("Invoke", "ScanFirewallIdentityStoreSize", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomainSize))]
    public class InvokeScanFirewallIdentityStoreSize : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only mandatory input is a whole DirectoryDomain object, piped directly or given at
        /// position 0; there is no id parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public DirectoryDomain DirectoryDomain { get; set; } 
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } 

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable does not hold a List of IServerConnection, the array is
                // empty and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) != null ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray() : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        protected override void ProcessRecord()
        {
            // Each piped DirectoryDomain is scanned on every connection before the next one is
            // bound.
            foreach (var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);

            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            HttpClientHandler bindingHandler = null;
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, configuration, bindingHandler);

            // The domain object and the optional path are passed unchanged.
            var response = api.ScanFirewallIdentityStoreSize(DirectoryDomain, EnforcementPointPath);


            // One size result per connection per record is written in loop order.
            WriteObject(response);
        }
    }

}
