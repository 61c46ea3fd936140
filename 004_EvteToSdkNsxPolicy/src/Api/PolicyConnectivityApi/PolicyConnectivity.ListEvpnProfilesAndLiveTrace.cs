namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security.Permissions;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet lists EVPN tenant configs from each resolved server. Cursor is the only
    /// parameter taken from the pipeline by value, so piping plain strings sets the cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListEvpnTenantConfig")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfigListResult) })]
    public class InvokeListEvpnTenantConfig : PSCmdlet {

        // Filled once in BeginProcessing and only read after that. It is never null when
        // ProcessRecord runs, because BeginProcessing either assigns an array or throws.
        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        // This step runs before any pipeline input and fixes the target servers for the whole
        // pipeline run.
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Without -Server, the targets are taken from the session variable
                // global:defaultNsxConnections. The "as" cast only accepts a
                // List<IServerConnection>: a missing variable, a null value, or a value of any
                // other type (an array, for instance) becomes an empty list, and the check below
                // then throws. ToArray copies the list here, so connections added to or removed
                // from the session list while this cmdlet runs do not change which servers it
                // calls.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The empty check runs once, before any pipeline input is read, so a session with no
            // connections fails before a single request is sent. The -Server path passes here only
            // when it holds at least one entry, because ValidateNotNullOrEmpty already rejects
            // null and empty arrays at binding time.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each pipeline record is sent to all resolved servers in turn.
        protected override void ProcessRecord() {
            // ProcessRecord runs once for each pipeline input, and every run calls every resolved
            // server. Piping three cursors to a session with two connections therefore makes six
            // requests and writes six results. Servers are called in array order, and there is no
            // catch, so an exception from one server stops the servers after it and the inputs
            // after it.
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        // One request and one written result for each server. Any failure from the connection or
        // the call propagates to the caller.
        private void ProcessSingleServer(IServerConnection server) {

                // A new API object is built from the connection on every call. Only one page is
                // requested: Cursor is passed through unchanged and no loop follows the next
                // cursor in the result, so callers page by piping or passing the returned cursor
                // back in. Parameters that were not bound stay null and are handed to the call as
                // null.
                EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfigListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListEvpnTenantConfig(
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                // The whole list result is written as one object for each server, not unrolled
                // into its items. Downstream commands receive one object per server, and nothing
                // in that object marks which server it came from.
                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists EVPN tunnel endpoint configs under a Tier-0 and locale services pair. Both
    /// IDs are mandatory, so PowerShell prompts for them or fails binding before BeginProcessing
    /// runs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListEvpnTunnelEndpointConfig")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult) })]
    public class InvokeListEvpnTunnelEndpointConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // Tier0Id is the only value that can be bound from the pipeline by value. Piped objects
        // can also supply it by property name, together with the other parameters.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        // LocaleServicesId has to arrive by name or by property name. A bare piped string never
        // fills it.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The default connections are used when -Server is not given. A value that is not
                // a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails here when there are no targets, before any request is made.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Every piped Tier0Id is queried on every server.
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // The path IDs go first and then the paging and sorting options, in the same order
                // as the parameter positions. Only one page is fetched.
                EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListEvpnTunnelEndpointConfig(
                    Tier0Id, 
                    LocaleServicesId, 
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                // One list result is written per server for each input.
                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists gateway QoS profiles. It has the same shape as the other list cmdlets and
    /// needs no path IDs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListGatewayQosProfiles")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileListResult) })]
    public class InvokeListGatewayQosProfiles : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections. Anything other than a
                // List<IServerConnection> becomes an empty set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet throws before any request when there is nothing to query.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record fans out to all servers in array order.
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // A single page is requested; paging is left to the caller.
                EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListGatewayQosProfiles(
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists DHCP static bindings for one infra segment. SegmentId is mandatory and can
    /// be piped by value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentDhcpStaticBinding")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult) })]
    public class InvokeListInfraSegmentDhcpStaticBinding : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // A piped SegmentId string binds here, so piping several segment IDs queries each one on
        // every server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections, with the same cast rule as above.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The check runs once for the whole pipeline, not once per input.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Number of requests = piped segments × servers.
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // SegmentId is passed first, followed by the shared query options.
                EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListInfraSegmentDhcpStaticBinding(
                    SegmentId, 
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists the ports of one infra segment and binds in the same way as the DHCP
    /// binding cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentPorts")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult) })]
    public class InvokeListInfraSegmentPorts : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // Mandatory, and bindable from the pipeline by value or by property name.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections, with the same cast rule.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet throws here when neither -Server nor the session supplies a connection.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // Returns one page of ports for each server and segment.
                EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListInfraSegmentPorts(
                    SegmentId, 
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists IPv6 DAD profiles. Cursor can be piped by value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIpv6DadProfiles")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult) })]
    public class InvokeListIpv6DadProfiles : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails early when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // A single page is requested for each server.
                EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListIpv6DadProfiles(
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists IPv6 NDRA profiles. Cursor can be piped by value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIpv6NdraProfiles")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult) })]
    public class InvokeListIpv6NdraProfiles : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails early when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // A single page is requested for each server.
                EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListIpv6NdraProfiles(
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists L2 bridge endpoint profiles under a site and an enforcement point. Unlike
    /// most list cmdlets here, it has no IncludeMarkForDeleteObjects parameter, so none is sent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2BridgeProfiles")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfileListResult) })]
    public class InvokeListL2BridgeProfiles : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // SiteId can be piped by value. EnforcementPointId must come by name or by property name.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails early when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // The argument list leaves out the mark-for-delete flag, so after the two path IDs
                // it goes straight from Cursor to IncludedFields.
                EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListL2BridgeProfiles(
                    SiteId, 
                    EnforcementPointId, 
                    Cursor, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists live trace configs. Cursor can be piped by value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLiveTraceConfig")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfigListResult) })]
    public class InvokeListLiveTraceConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response.
        /// If true, all resources will be returned. If false, resources that are marked
        /// for deletion will not be returned. (Default: false)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails early when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // A single page is requested for each server.
                EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfigListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListLiveTraceConfig(
                    Cursor, 
                    IncludeMarkForDeleteObjects, 
                    IncludedFields, 
                    PageSize, 
                    SortAscending, 
                    SortBy);

                WriteObject(result);

        }


    }

    /// <summary>
    /// This cmdlet lists live trace status. It takes no paging or sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLiveTraceStatus")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceListResult) })]
    public class InvokeListLiveTraceStatus : PSCmdlet {

        IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// NSX Instance Name or Id to which cmdlet should be
        /// applied too.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the session default connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // The cmdlet fails early when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection s in _resolvedServers) {
                // Each piped path is queried on every server.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

                // The only argument is the enforcement point path, which may be null.
                EvteTo.Bindings.Nsx.Policy.Model.LiveTraceListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null)
                    .ListLiveTraceStatus(
                    EnforcementPointPath);

                // One status result is written per server for each input.
                WriteObject(result);

        }


    }


}
