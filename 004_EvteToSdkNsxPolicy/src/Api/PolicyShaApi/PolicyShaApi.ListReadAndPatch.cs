/*
 * Exposes eleven of the SHA API operations as PowerShell cmdlets, one class per operation, all
 * built the same way. BeginProcessing fixes once the list of server connections, taken from
 * -Server or else from the global defaultNsxConnections variable, and stops with ArgumentException
 * when that list is empty. ProcessRecord then runs once per pipeline input and, for every resolved
 * server, ProcessSingleServer builds a new PolicyShaApi from that server's client and
 * configuration, calls one API method with the bound parameters, and writes the result to the
 * pipeline. Optional parameters left unset reach the API as null, which the API methods turn into
 * omitted query values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers the command Invoke-GlobalInfraListShaPluginProfiles, since VerbsLifecycle.Invoke
    /// supplies the verb.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListShaPluginProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfileListResult))]
    public class InvokeGlobalInfraListShaPluginProfiles : PSCmdlet {
        /// <summary>
        /// The first parameter takes pipeline input, so each piped string becomes
        /// AppliedToGroupPath for one ProcessRecord call; Position 0 also binds the first unnamed
        /// argument here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AppliedToGroupPath { get; set; }

        [Parameter(Mandatory = false ,Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false ,Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Left unset it stays null, so page_size is omitted; an explicit 0 is passed through and
        /// sent.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false ,Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String PluginPath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false ,Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// Filled once in BeginProcessing and read for every record, so the server list cannot
        /// change mid-pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit empty array, so the
        /// empty-list error in BeginProcessing is reached only through the global-variable path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            // Server takes no pipeline input, so it is already bound when BeginProcessing runs,
            // before any piped value arrives.
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // The global value must be a List<IServerConnection>; a missing variable or any
                // other type makes the as-cast yield null, which becomes an empty list and then
                // the error below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            // With no explicit servers and no usable global list, the command stops before any
            // record is processed.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Every record is sent to every server: with two servers and three piped paths, six
            // requests go out and six results are written.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An exception from one server's call ends the loop for that record, so later servers in
        /// the array are not called for it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            // A new PolicyShaApi per server and per record, built from that server's client and
            // configuration with null as the third argument.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Unset optional parameters pass as null, which the API method leaves out of the query
            // string.
            ShaPluginProfileListResult result = apiClient.GlobalInfraListShaPluginProfiles(AppliedToGroupPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, PluginPath, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-GlobalInfraListShaPredefinedPlugins.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListShaPredefinedPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPreDefinedPluginListResult))]
    public class InvokeGlobalInfraListShaPredefinedPlugins : PSCmdlet {
        /// <summary>
        /// Cursor is the pipeline-bound parameter here, so piped strings page through by cursor
        /// value, one request per string per server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false ,Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unset stays null and is omitted from the query; 0 is sent.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false ,Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// Resolved once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // A global value that is not a List<IServerConnection> is treated as no
                // connections.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            // Stops the command before any record when no servers resolved.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Each record is sent to each resolved server in array order.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            // New PolicyShaApi for this server and record.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Nullable parameters go through unchanged; nulls omit their query values.
            ShaPreDefinedPluginListResult result = apiClient.GlobalInfraListShaPredefinedPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-GlobalInfraReadShaDynamicPlugin.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPlugin))]
    public class InvokeGlobalInfraReadShaDynamicPlugin : PSCmdlet {
        /// <summary>
        /// Mandatory and pipeline-bound, so piping three ids reads three plugins from each server;
        /// objects with a PluginId property bind by name.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String PluginId { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            // With no servers resolved, the command stops before reading anything.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Each piped id is read from every resolved server.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            // New PolicyShaApi per server and per id.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // A null PluginId cannot arrive because the parameter is mandatory, but the API method
            // would still reject it with ApiException 400.
            ShaDynamicPlugin result = apiClient.GlobalInfraReadShaDynamicPlugin(PluginId);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-GlobalInfraReadShaPluginProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfile))]
    public class InvokeGlobalInfraReadShaPluginProfile : PSCmdlet {
        /// <summary>
        /// Mandatory, pipeline-bound profile id; each piped value triggers one read per server.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Missing or wrongly typed global connections become an empty list and the error
                // below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Loops every resolved server for the current profile id.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Writes one ShaPluginProfile per server for each id.
            ShaPluginProfile result = apiClient.GlobalInfraReadShaPluginProfile(ShaProfileId);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-GlobalInfraReadShaPredefinedPlugin.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaPredefinedPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPredefinedPlugin))]
    public class InvokeGlobalInfraReadShaPredefinedPlugin : PSCmdlet {
        /// <summary>
        /// Mandatory, pipeline-bound plugin id.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String PluginId { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            // Stops before any read when no servers resolved.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Every piped id is read from every resolved server.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // The result is written as one object per server.
            ShaPredefinedPlugin result = apiClient.GlobalInfraReadShaPredefinedPlugin(PluginId);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-GlobalInfraShowPluginStatusOnNode.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraShowPluginStatusOnNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PerNodeShaPluginStatusListResult))]
    public class InvokeGlobalInfraShowPluginStatusOnNode : PSCmdlet {
        /// <summary>
        /// Mandatory node id, taken from the pipeline or a NodeId property; each value yields one
        /// status request per server.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String NodeId { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Falls back to the global connection list when -Server is absent.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Every node id is queried on every resolved server.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Writes the status list for this node from this server.
            PerNodeShaPluginStatusListResult result = apiClient.GlobalInfraShowPluginStatusOnNode(NodeId);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-ListShaDynamicPlugins, the /infra counterpart of the global list cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaDynamicPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPluginListResult))]
    public class InvokeListShaDynamicPlugins : PSCmdlet {
        /// <summary>
        /// Cursor takes pipeline input and Position 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false ,Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false ,Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// Resolved once and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // A global value that is not a List<IServerConnection> counts as no connections.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Each record goes to each server in turn.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Unset filters pass as null and are omitted from the query.
            ShaDynamicPluginListResult result = apiClient.ListShaDynamicPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-ListShaPluginProfiles, the /infra counterpart of the global profile list
    /// cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPluginProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfileListResult))]
    public class InvokeListShaPluginProfiles : PSCmdlet {
        /// <summary>
        /// AppliedToGroupPath takes pipeline input; Positions 0 to 7 follow the API method's
        /// parameter order.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AppliedToGroupPath { get; set; }

        [Parameter(Mandatory = false ,Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false ,Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false ,Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String PluginPath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false ,Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Falls back to the global connection list when -Server is absent.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Each record goes to each resolved server.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Arguments are passed in the same order as the Position numbers above.
            ShaPluginProfileListResult result = apiClient.ListShaPluginProfiles(AppliedToGroupPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, PluginPath, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-ListShaPredefinedPlugins.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPredefinedPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPreDefinedPluginListResult))]
    public class InvokeListShaPredefinedPlugins : PSCmdlet {
        /// <summary>
        /// Cursor takes pipeline input and Position 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false ,Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false ,Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Missing or wrongly typed global connections lead to the empty-list error below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // Each record goes to each resolved server.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Unset filters pass as null and are omitted.
            ShaPreDefinedPluginListResult result = apiClient.ListShaPredefinedPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-PatchShaDynamicPlugin, which changes server state on every resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPlugin))]
    public class InvokePatchShaDynamicPlugin : PSCmdlet {
        /// <summary>
        /// Mandatory plugin id, bound from the pipeline or a PluginId property.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String PluginId { get; set; }

        /// <summary>
        /// Mandatory body object; bound by property name, so a piped object with PluginId and
        /// ShaDynamicPlugin properties supplies both.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ShaDynamicPlugin ShaDynamicPlugin { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Falls back to the global connection list when -Server is absent.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // The same patch is sent to every resolved server; a failure on one stops the loop,
            // leaving earlier servers patched and later ones not.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Both arguments are mandatory here, so the API method's null checks are not expected
            // to fire.
            ShaDynamicPlugin result = apiClient.PatchShaDynamicPlugin(PluginId, ShaDynamicPlugin);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi {
    /// <summary>
    /// Registers Invoke-PatchShaPluginProfile, which changes server state on every resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfile))]
    public class InvokePatchShaPluginProfile : PSCmdlet {
        /// <summary>
        /// Mandatory profile id, from the pipeline or a ShaProfileId property.
        /// </summary>
        [Parameter(Mandatory = true ,Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }

        /// <summary>
        /// Mandatory profile body, bound by position 1 or by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ShaPluginProfile ShaPluginProfile { get; set; }


        private IServerConnection[] _resolvedServers = null;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Missing or wrongly typed global connections lead to the empty-list error below.
                this._resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)??new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord() {
            // The same profile patch goes to each server in order; an exception stops the
            // remaining ones for this record.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var stubConfiguration =  server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), stubConfiguration, null);
            // Writes the profile each server returns after the patch.
            ShaPluginProfile result = apiClient.PatchShaPluginProfile(ShaProfileId, ShaPluginProfile);
            WriteObject(result);
        }
    }
}
