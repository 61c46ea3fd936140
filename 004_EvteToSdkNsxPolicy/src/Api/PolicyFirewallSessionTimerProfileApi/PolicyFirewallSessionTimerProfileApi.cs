/*
 * Wraps PolicyFirewallSessionTimerProfileApi as eight PowerShell cmdlets. Five call the
 * GlobalInfra-prefixed delete, get, list, patch and update methods, and three call the unprefixed
 * list, patch and update methods with the same argument lists. Every cmdlet resolves its
 * connections once in BeginProcessing, from Server or else from the session's
 * global:defaultNsxConnections list, and stops before any request when none are found.
 * ProcessRecord then runs per pipeline input and makes one call per resolved connection, in order,
 * on a freshly built API object. The get, list and update cmdlets write each returned object; the
 * delete and patch cmdlets write nothing.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi {
    /// <summary>
    /// Deletes one profile per pipeline id on every resolved connection. With ids a and b and
    /// connections s1 and s2, the calls run a-s1, a-s2, b-s1, b-s2.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Binds a bare piped string directly or a piped object's FirewallSessionTimerProfileId
        /// property by name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// If left out, this stays null and is passed to the API as null. On the command line the
        /// parameter name is used exactly as declared, leading underscore included.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Snapshot taken in BeginProcessing and shared by every later ProcessRecord call of the
        /// same invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // A bound Server array takes priority. Otherwise the global list is copied to an
            // array, and a missing or differently typed variable becomes an empty array.
            _resolvedServers =  Server == null ?
            (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new  System.Collections.Generic.List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any()) {
                // Thrown once, before any record, so no connection receives a partial batch of
                // deletes.
                throw  new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Connections are visited in array order. An exception thrown by one call ends the
            // loop for the current record.
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            // Each connection supplies its own client and configuration, so the same id is
            // resolved separately on each server.
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            
            {
                // Both values go through as bound, so a null flag reaches the API as null.
                myAPI.GlobalInfraDeletePolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId, _override);
            }
        }
    }

    /// <summary>
    /// Fetches one profile by id from each resolved connection and writes each result to the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// The only input; a piped string or a property of that name on a piped object selects the
        /// profile.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// When Server is given, ValidateNotNullOrEmpty has already rejected an empty array. The
        /// check below therefore only fires when the global default list is absent or empty.
        /// </summary>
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            {
                
                {
                    var result = myAPI.GlobalInfraGetPolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId);
                    // One object is written per connection, and nothing in the output says which
                    // connection produced it.
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// Lists profiles from each resolved connection using optional paging, field and sort filters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallSessionTimerProfiles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles : PSCmdlet
    {
        /// <summary>
        /// Cursor alone accepts a bare pipeline value. The other filters bind by position 1 to 5 or
        /// by property name.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, negative values fail at binding. Null leaves the page size
        /// to the API.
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
            // Resolution runs once even when many cursors are piped in, so every page request goes
            // to the same connection set.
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            {
                
                {
                    // The six values are passed in their declared order, nulls included, so the
                    // parameter order must match the API method's signature.
                    var result = myAPI.GlobalInfraListPolicyFirewallSessionTimerProfiles (Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                    // The list result goes out as one object per connection, not as separate
                    // items.
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// Sends the given profile object as a partial update to each resolved connection and writes
    /// nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Mandatory. It is bound by name, by position 1 or from a piped object's property of the
        /// same name, never from the bare pipeline value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Optional; null is passed through when the parameter is not given.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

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

        /// <summary>
        /// With several piped ids, each id is patched on every connection before the next id
        /// starts.
        /// </summary>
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            
            {
                // The same model instance and flag are sent to every connection for this id.
                myAPI.GlobalInfraPatchPolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
            }
        }
    }

    /// <summary>
    /// Takes the same inputs as the GlobalInfra patch cmdlet, but its API method returns a profile,
    /// which is written once per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Mandatory full profile object, sent unchanged to every resolved connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Same resolution as the other cmdlets: Server if bound, otherwise a copy of the
            // global list.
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            
            {
                
                {
                    // Each connection's returned profile is written as soon as its call completes.
                    // An exception from a later connection does not withdraw earlier output.
                    var result = myAPI.GlobalInfraUpdatePolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the GlobalInfra list cmdlet parameter for parameter but calls the unprefixed list
    /// method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallSessionTimerProfiles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult))]
    public class InvokeListPolicyFirewallSessionTimerProfiles : PSCmdlet
    {
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Follows the same rule as the other PageSize parameters: a nullable ulong, so negatives
        /// are rejected at binding.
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

        /// <summary>
        /// Runs once per piped cursor, or once in total when nothing is piped.
        /// </summary>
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            {
                
                {
                    // The filters are forwarded in the same order as in the GlobalInfra list call.
                    var result = myAPI.ListPolicyFirewallSessionTimerProfiles (Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                    WriteObject (result);
                }
            }
        }
    }

    /// <summary>
    /// Calls the unprefixed patch method with the same three arguments as the GlobalInfra patch
    /// cmdlet and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Must be supplied by name, by position 1 or by a piped property, even when ids arrive
        /// from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // An empty global list makes the command stop here, before the patch body is sent
            // anywhere.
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
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            
            {
                // The same profile and flag go to every resolved connection, one request each.
                myAPI.PatchPolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
            }
        }
    }

    /// <summary>
    /// Calls the unprefixed update method and writes the profile each connection returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public class InvokeUpdatePolicyFirewallSessionTimerProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String FirewallSessionTimerProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// If left out, this is null and is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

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
            // Every resolved connection is updated for each piped id, in array order.
            foreach (var verifiedServer in _resolvedServers)
            {
                ProcessSingleServer(verifiedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            //create API instance
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var myAPI = new  EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi (client, config, null);

            
            {
                
                {
                    // One returned profile is written per connection per id, so two connections
                    // and three ids give six output objects.
                    var result = myAPI.UpdatePolicyFirewallSessionTimerProfile (FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
                    WriteObject (result);
                }
            }
        }
    }
}
