/** 
 * Automatically generated file.
 * Please don't modify.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Bindings = EvteTo.Bindings.Nsx.Policy;

    /// <remarks>
    /// Get Layer7 AccessProfiles
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL7AccessProfiles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult))]
    public class InvokeListL7AccessProfiles : PSCmdlet {
        
        /// <summary>
        /// Every parameter of this cmdlet is optional, so it can run with no arguments. A piped
        /// string binds to Cursor and causes one list call per string per server.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? IncludeEntryCount {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? IncludeMarkForDeleteObjects {get; set;}
        
        /// <summary>
        /// Passed through as a single string. Any splitting or validation of field names happens
        /// beyond this cmdlet.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields {get; set;}
        
        /// <summary>
        /// UInt64? accepts only non-negative whole numbers, so a negative value cannot be converted
        /// during binding. When omitted, null is passed.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.UInt64? PageSize {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? SortAscending {get; set;}
        
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy {get; set;}

        /// <summary>
        /// Explicit connections override the global list for this invocation only.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Reads the same global connection list as the other cmdlets. The as cast turns a
                // missing or differently typed variable into null.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any list request when no connection was resolved.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once per record, so three piped cursors against two servers give six list calls.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new L7AccessProfileApi client for each server on each record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Each nullable flag goes through as null when omitted. The seven values are passed in
            // the same order as their Position numbers.
            var result = apiClientInstance.ListL7AccessProfiles(Cursor, IncludeEntryCount, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as one object per server, not enumerated.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Patch Layer7 AccessEntry
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchL7AccessEntry")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry))]
    public class InvokePatchL7AccessEntry : PSCmdlet {
        
        /// <summary>
        /// Piped strings bind to the profile id, while the entry id and body stay as bound unless
        /// piped objects carry them by name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String L7AccessProfileId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String L7AccessEntryId {get; set;}
        
        /// <summary>
        /// The entry body is forwarded unchanged as the third argument.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An unset global variable or one of another type leaves an empty array, which the
                // next check rejects.
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // The profile id and entry id together address the entry, and the server's returned
            // entry is captured for output.
            var result = apiClientInstance.PatchL7AccessEntry(L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
            // Writes the entry as returned by each server, one object per server per record.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Update custom Layer7 AccessProfile
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchL7AccessProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile))]
    public class InvokePatchL7AccessProfile : PSCmdlet {
        
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String L7AccessProfileId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile L7AccessProfile {get; set;}
        
        /// <summary>
        /// The leading underscore is part of the parameter name users type. The value is null when
        /// omitted and is passed third to the API call.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? _override {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray snapshots the global list, so the servers stay fixed for this run.
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        protected override void ProcessRecord() {
            // A failure on one server stops the loop for the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Sends the profile id, the body and the optional flag, then captures the updated
            // profile.
            var result = apiClientInstance.PatchL7AccessProfile(L7AccessProfileId, L7AccessProfile, _override);
            // One updated profile is emitted per server.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Get Layer7 AccessEntry
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL7AccessEntry")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry))]
    public class InvokeReadL7AccessEntry : PSCmdlet {
        
        /// <summary>
        /// A piped string binds to the profile id. The entry id must still be given or bound by
        /// property name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String L7AccessProfileId {get; set;}
        
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String L7AccessEntryId {get; set;}

        /// <summary>
        /// Null or empty values are rejected during binding, so omission is the only route to the
        /// global list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var globalServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each record is read from every resolved server in array order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            // Reads a single entry addressed by profile id and entry id.
            var result = apiClientInstance.ReadL7AccessEntry(L7AccessProfileId, L7AccessEntryId);
            // The entry is written once per server, with no marker of which server it came from.
            WriteObject(result);
        }
    }
}
