/*
 * Exposes four PowerShell cmdlets that delete, fetch, list and patch firewall scheduler objects
 * through the PolicyFirewallSchedulerApi binding. Each cmdlet resolves its target connections once
 * in BeginProcessing, either from the Server parameter or from the session's
 * global:defaultNsxConnections list, and keeps them in a private array. ProcessRecord then runs
 * once per pipeline input. For every resolved connection in order, it builds a fresh API object
 * from that connection's client and configuration and forwards the bound parameters to one API
 * method. Get and List write the returned object to the pipeline, while Delete and Patch write
 * nothing.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi {
    /// <summary>
    /// Sends one delete request per resolved connection per pipeline record. Piping three ids with
    /// two connections gives six calls, grouped by id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallScheduler")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallScheduler : PSCmdlet
    {
        /// <summary>
        /// Binds either a bare piped string or a piped object's FirewallSchedulerId property, so a
        /// stream of ids can drive repeated deletes.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSchedulerId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the API rather than false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? Force { get; set; }

        /// <summary>
        /// Optional named parameter that replaces the global default list entirely when given.
        /// ValidateNotNullOrEmpty rejects an empty array at binding time, before BeginProcessing
        /// runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call. ToArray copies the
        /// global list, so connections added to it later in the same pipeline are not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the global variable is missing or holds anything other than a List of
            // IServerConnection, the as-cast yields null. The fallback empty list then triggers
            // the exception below.
            _resolvedServers =  Server == null ?
            (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new  System.Collections.Generic.List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any()) {
                // Because this is thrown from BeginProcessing, the command stops before any record
                // is processed or any request is sent.
                throw  new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // There is no try/catch here, so an exception from one connection leaves the loop and
            // later connections get no call for that record.
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            // A new API object is built per connection and per record from that connection's own
            // client and configuration. The third argument is passed as null.
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi (client, config, null);

            
            {
                // The call returns nothing, so this cmdlet writes nothing to the pipeline.
                myAPI.DeletePolicyFirewallScheduler (FirewallSchedulerId, Force);
            }
        }
    }

    /// <summary>
    /// Writes one PolicyFirewallScheduler per connection per id, so two connections yield two
    /// objects for the same id, with nothing marking which connection each came from.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallScheduler")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler))]
    public class InvokeGetPolicyFirewallScheduler : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSchedulerId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            _resolvedServers =  Server == null ?
            (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new  System.Collections.Generic.List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any()) {
                throw  new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi (client, config, null);

            {
                
                {
                    var result = myAPI.GetPolicyFirewallScheduler (FirewallSchedulerId);
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// All six filters are optional and are passed through as given, nulls included.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallSchedulers")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult))]
    public class InvokeListPolicyFirewallSchedulers : PSCmdlet
    {
        /// <summary>
        /// Cursor is the only filter that takes a bare pipeline value. The others bind by position
        /// or by property name.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, a negative page size fails at parameter binding and never
        /// reaches the API.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            _resolvedServers =  Server == null ?
            (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new  System.Collections.Generic.List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any()) {
                throw  new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi (client, config, null);

            {
                
                {
                    var result = myAPI.ListPolicyFirewallSchedulers (Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                    // The whole list result is written as a single object, once per connection,
                    // rather than being split into its items.
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// Sends a partial update built from the supplied model object to each resolved connection and
    /// writes nothing back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallScheduler")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallScheduler : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSchedulerId { get; set; }

        /// <summary>
        /// This value is mandatory and never taken from the bare pipeline value, only by name, by
        /// position 1 or from a piped object's property. Piping plain ids therefore still requires
        /// it to be supplied.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            _resolvedServers =  Server == null ?
            (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new  System.Collections.Generic.List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any()) {
                throw  new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi (client, config, null);

            
            {
                // The same model instance and id are sent unchanged to every resolved connection.
                myAPI.PatchPolicyFirewallScheduler (FirewallSchedulerId, PolicyFirewallScheduler);
            }
        }
    }
}
