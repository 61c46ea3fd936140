/*
 * Exposes policy operations as PowerShell cmdlets, each a PSCmdlet that turns its bound parameters
 * into one call on the PolicyApi binding class. Every cmdlet has the same lifecycle:
 * BeginProcessing fixes the set of server connections once, from -Server or else from the global
 * defaultNsxConnections variable, and throws if that set is empty. ProcessRecord then runs for
 * each pipeline input and passes every resolved connection, in array order, to
 * ProcessSingleServer. ProcessSingleServer builds a fresh PolicyApi from that connection's client
 * and configuration and issues the request. The two list cmdlets write the response object, while
 * the patch cmdlets write nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Lists the entries of one service on each resolved connection and writes one
    /// ServiceEntryListResult per connection per input record; for example, piping three service
    /// ids with two connections resolved yields six results, ordered by id first and then by
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceEntries")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult))]
    public class InvokeListServiceEntries : PSCmdlet
    {
        /// <summary>
        /// This is the only parameter here that takes a whole piped object, so a piped string
        /// becomes ServiceId; a piped object with a ServiceId property, and optionally Cursor,
        /// PageSize and the rest, binds by property name instead.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Optional; when omitted it stays null and reaches ListServiceEntries as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// A nullable bool keeps three states apart: not given (null), $true and $false. Each one
        /// is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Because the type is UInt64, PowerShell cannot convert a negative argument such as -1, so
        /// that input fails at binding before any request is sent.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Not positional and not pipeline-bound, so it must be named. ValidateNotNullOrEmpty makes
        /// PowerShell reject an explicit null or empty array, so a non-null value that reaches
        /// BeginProcessing holds at least one connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all pipeline input
        /// of one invocation goes to the same connections. The default list is copied by ToArray,
        /// so later changes to that global list do not affect a running invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once, before the first pipeline record, so a missing connection fails the whole
        /// command up front rather than once per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                // The bound array is used as given, so a connection listed twice receives two
                // requests per record.
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as cast yields null both when the global variable is absent and when it
                // holds anything other than a List<IServerConnection>. Either way the fallback
                // empty list produces an empty array, and the check below throws.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // In practice only the default-variable path can arrive here empty, because an
            // explicit -Server array has already passed validation.
            if (!this._resolvedServers.Any())
            {
                // An exception from BeginProcessing ends the command before ProcessRecord runs, so
                // no server is contacted.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped, with the parameter values
        /// bound for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are called one after another. An exception from one call is not caught
            // here, so it ends the command, and later connections and later records are not
            // processed.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Keeps the per-connection work in one place, so ProcessRecord only iterates.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new PolicyApi is built for each connection and each record from that connection's
            // own client and configuration, so no API object is shared between servers. The third
            // constructor argument is always null here.
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Every optional parameter is forwarded even when it is unset, so the binding method
            // receives null for each one the caller left out.
            var result = engineApi.ListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject with a single argument writes the result as one object and does not
            // enumerate it, so each call adds exactly one item to the output.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Lists services on each resolved connection and writes one ServiceListResult per connection
    /// per input record. No identifier is required, so running it with no arguments sends one
    /// request per connection with every filter null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServicesForTenant")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult))]
    public class InvokeListServicesForTenant : PSCmdlet
    {
        /// <summary>
        /// With no mandatory parameter present, Cursor is the one that takes a whole piped object,
        /// so a piped string is treated as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Three-state filter: omitted (null), $true or $false, forwarded unchanged to
        /// ListServicesForTenant.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> DefaultService { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Like the entry listing, the UInt64 type makes negative page sizes fail at binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Must be named; an explicit null or empty array is rejected before BeginProcessing.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it for
        /// every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing global variable, or one that is not a List<IServerConnection>, becomes
                // an empty array here, which leads to the exception below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                // Thrown before any record is processed, so nothing is listed anywhere.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Results appear in connection order for each record; if one server's call throws, the
            // servers after it are skipped.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection supplies its own client and configuration, so results from different
            // servers never mix within one PolicyApi.
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order matches the parameter positions 0 to 6, and unset filters pass
            // through as null.
            var result = engineApi.ListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One output object per connection per record.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Sends one GlobalConfig body to PatchConnectivityGlobalConfig on every resolved connection.
    /// Nothing is written to the pipeline, so success is silent and failure shows only as an
    /// exception.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchConnectivityGlobalConfig")]
    [OutputType(typeof(void))]
    public class InvokePatchConnectivityGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// The body object itself is the pipeline input, so piping N config objects sends N patches
        /// to each connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig { get; set; }

        /// <summary>
        /// When given, only these connections are patched and the global default list is ignored.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixed once per invocation, so every piped body goes to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The fallback resolves to an empty array when the global variable is missing or
                // is not a List<IServerConnection>.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                // Stops the command before any patch is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Patches go out one connection at a time, in array order. A failure on one connection
            // ends the command, and earlier connections keep the change.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh PolicyApi is built from this connection's client and configuration; the
            // third argument is null.
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // No result is written after the call.
            engineApi.PatchConnectivityGlobalConfig(GlobalConfig);
        }
    }
    /// <summary>
    /// Patches the domain named by DomainId with the Domain body on every resolved connection and
    /// writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDomainForInfra")]
    [OutputType(typeof(void))]
    public class InvokePatchDomainForInfra : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here as the domain id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Mandatory but bindable only by property name, so a bare piped string still needs -Domain
        /// on the command line. A piped object with both DomainId and Domain properties supplies
        /// both.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled by BeginProcessing before any record arrives.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing or non-List global variable yields an empty array, and BeginProcessing
                // then throws.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped domain id is applied to every connection before the next record is read.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per connection and per record, with the third constructor argument null.
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The id and the body are passed in that order, matching positions 0 and 1.
            engineApi.PatchDomainForInfra(DomainId, Domain);
        }
    }
    /// <summary>
    /// Sends a GlobalConfig body to PatchGlobalConfig on every resolved connection. It has the same
    /// shape as the connectivity variant but calls a different binding method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGlobalConfig")]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// Taken from the pipeline by value or by property name; piping several bodies patches each
        /// connection once per body.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Reused unchanged for every record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A copy of the global list, taken once; an absent or non-List value becomes
                // empty.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                // With no connection available, nothing is patched.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // A thrown error here stops the remaining connections and records.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is written on success.
            engineApi.PatchGlobalConfig(GlobalConfig);
        }
    }
    /// <summary>
    /// Patches one external-ID expression inside a group of a domain on every resolved connection
    /// and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupExternalIDExpressionForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGroupExternalIDExpressionForDomain : PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes piped values; the other three must be named, given by position, or
        /// bound from piped object properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        /// <summary>
        /// Together with DomainId and GroupId, this selects the target expression. The three ids go
        /// to the call in the order domain, group, expression.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }
        /// <summary>
        /// The expression body that is sent; it is mandatory like the three ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression ExternalIDExpression { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An empty or non-List default yields an empty array, and the check below throws.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every connection receives the same four arguments for a given record.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order matches parameter positions 0 to 3.
            engineApi.PatchGroupExternalIDExpressionForDomain(DomainId, GroupId, ExpressionId, ExternalIDExpression);
        }
    }
    /// <summary>
    /// Patches a group inside a domain on every resolved connection and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGroupForDomain : PSCmdlet
    {
        /// <summary>
        /// A piped string becomes the domain id; GroupId and Group must still come from named
        /// arguments or piped properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        /// <summary>
        /// The group body that is sent as given.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Resolves to an empty array when no usable default list exists.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each connection is patched in turn; an exception stops the rest.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments go as domain id, group id, body, matching positions 0 to 2.
            engineApi.PatchGroupForDomain(DomainId, GroupId, Group);
        }
    }
    /// <summary>
    /// Patches an IP address expression of a group on every resolved connection and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupIPAddressExpressionForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGroupIPAddressExpressionForDomain : PSCmdlet
    {
        /// <summary>
        /// The only parameter that accepts piped values directly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }
        /// <summary>
        /// The body for the expression picked by DomainId, GroupId and ExpressionId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression IPAddressExpression { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing or non-List global variable falls back to an empty array.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The order of calls follows the resolved array, one request per connection per
            // record.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The three ids and the body are forwarded in position order.
            engineApi.PatchGroupIPAddressExpressionForDomain(DomainId, GroupId, ExpressionId, IPAddressExpression);
        }
    }
    /// <summary>
    /// Patches a MAC address expression of a group on every resolved connection and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupMACAddressExpressionForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGroupMACAddressExpressionForDomain : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here; the other mandatory parameters need names, positions or piped
        /// properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }
        /// <summary>
        /// The body sent for the selected expression.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression MACAddressExpression { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An absent or non-List global value becomes an empty array.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One request per connection per record; a failure ends the command.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Domain, group and expression ids come first, then the body.
            engineApi.PatchGroupMACAddressExpressionForDomain(DomainId, GroupId, ExpressionId, MACAddressExpression);
        }
    }
    /// <summary>
    /// Patches a path expression of a group on every resolved connection and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupPathExpressionForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGroupPathExpressionForDomain : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind as the domain id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }
        /// <summary>
        /// The body sent for the expression picked by the three ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PathExpression PathExpression { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The fallback gives an empty array when no usable default list exists.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled sequentially in array order.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments follow parameter positions 0 to 3.
            engineApi.PatchGroupPathExpressionForDomain(DomainId, GroupId, ExpressionId, PathExpression);
        }
    }
    /// <summary>
    /// Patches the Infra body on every resolved connection, with an optional revision-check flag,
    /// and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfra")]
    [OutputType(typeof(void))]
    public class InvokePatchInfra : PSCmdlet
    {
        /// <summary>
        /// The body is the pipeline input, so each piped Infra object produces one patch per
        /// connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }
        /// <summary>
        /// Nullable, so leaving it out sends null rather than $false to PatchInfra.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> EnforceRevisionCheck { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An absent or non-List global variable leads to an empty array and the exception
                // below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one connection stops the patch from reaching later ones.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // EnforceRevisionCheck is forwarded whether or not it was given.
            engineApi.PatchInfra(Infra, EnforceRevisionCheck);
        }
    }
    /// <summary>
    /// Sends an OpsGlobalConfig body to PatchOpsGlobalConfig on every resolved connection and
    /// writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOpsGlobalConfig")]
    [OutputType(typeof(void))]
    public class InvokePatchOpsGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// Bound from the pipeline by value or property name; each piped body is sent to each
        /// connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Resolves to an empty array when no usable default list exists.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sequential, in array order, for each record.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // No output follows the call.
            engineApi.PatchOpsGlobalConfig(OpsGlobalConfig);
        }
    }
    /// <summary>
    /// Patches one entry of a service on every resolved connection and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceEntry")]
    [OutputType(typeof(void))]
    public class InvokePatchServiceEntry : PSCmdlet
    {
        /// <summary>
        /// A piped string becomes the service id; ServiceEntryId and ServiceEntry still have to be
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceEntryId { get; set; }
        /// <summary>
        /// The entry body sent for the pair of ServiceId and ServiceEntryId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ServiceEntry { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An absent or non-List global value becomes an empty array.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each connection receives the same entry; an exception ends the command.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are the service id, the entry id and the body, matching positions 0 to 2.
            engineApi.PatchServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
    }
    /// <summary>
    /// Patches the service named by ServiceId with the Service body on every resolved connection
    /// and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceForTenant")]
    [OutputType(typeof(void))]
    public class InvokePatchServiceForTenant : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind as the service id; the body must be named or come from a piped
        /// Service property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Mandatory body, bound only by name or by piped property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Service Service { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which server connection(s) to use:
            // 1. If -Server is specified on the cmdlet, always use exactly those connections.
            // 2. Otherwise, if a default connection exists (or was established by Connect-*), use it.
            // 3. Finally, if there are multiple default connections, use all of them.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing or non-List global variable yields an empty array, and the check below
                // then throws.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are patched one at a time for each record.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var engineApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The id and the body are passed in position order, and nothing is written afterwards.
            engineApi.PatchServiceForTenant(ServiceId, Service);
        }
    }
}
