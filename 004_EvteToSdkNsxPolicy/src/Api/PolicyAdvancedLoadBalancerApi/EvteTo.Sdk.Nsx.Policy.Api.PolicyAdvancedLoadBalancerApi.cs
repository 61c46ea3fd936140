namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <p class="first">Query for traffic Clone Profiles.</p>
    /// <p>Description: Query for traffic Clone Profiles.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBTrafficCloneProfile")]
    [OutputType(typeof(ALBTrafficCloneProfileApiResponse))]
    public class InvokeListALBTrafficCloneProfile : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read for every pipeline record, so all input to one
        /// invocation goes to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before any pipeline input is bound. Picks the target connections and fails
        /// early when there are none. An explicit empty -Server array is already rejected at
        /// binding by ValidateNotNullOrEmpty, so null here means the parameter was not given.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // The "as" cast yields null when the global variable is missing or holds anything
               // other than a List<IServerConnection>, such as a plain object array. Both cases
               // are then treated as "no connections".
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // ToArray copies the list, so connections added to or removed from the global list
               // later in the pipeline do not change this invocation.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the cmdlet before any request is sent, so an unconnected session
            // produces no partial output.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record, or once when nothing is piped. Each record queries every
        /// resolved connection in array order, so 3 piped cursors against 2 connections give 6
        /// requests and 6 output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no catch, so an exception from one connection ends the loop and the later
            // connections are not queried for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh API client per connection and per record, so no client state carries over
        /// between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Unset parameters stay null and are passed through as is. The nullable types keep
            // "not given" apart from false or 0, which leaves the server defaults in force.
            ALBTrafficCloneProfileApiResponse result = apiClient.ListALBTrafficCloneProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes the whole page response as one object and does not unroll it. Further pages
            // need the cursor from this result passed back in.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List vs data scripts in ALB.</p>
    /// <p>Description: List  vs data scripts in ALB.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBVSDataScriptSet")]
    [OutputType(typeof(ALBVSDataScriptSetApiResponse))]
    public class InvokeListALBVSDataScriptSet : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read for every pipeline record, so all input to one
        /// invocation goes to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. A null Server means the parameter was omitted, because
        /// an empty array fails ValidateNotNullOrEmpty at binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Missing variable or a value of another collection type both become null through
               // the "as" cast.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // The copy fixes the target set for the whole invocation.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any request when no connection is available.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record. Each record is sent to every connection, giving one output per
        /// connection per record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception from one connection is not caught and skips the remaining connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client per connection and per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null arguments are forwarded unchanged, so the server applies its own defaults for
            // omitted options.
            ALBVSDataScriptSetApiResponse result = apiClient.ListALBVSDataScriptSet(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One response object per connection. Use its cursor to fetch the next page.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List ALB Virtual Services.</p>
    /// <p>Description: List virtual services configured for load balancing.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBVirtualService")]
    [OutputType(typeof(ALBVirtualServiceApiResponse))]
    public class InvokeListALBVirtualService : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted, since an empty array
        /// is rejected at binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null if the global variable is absent or not a List<IServerConnection>.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied so later edits to the global list do not affect this run.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any request when no connection is available.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, querying every connection in order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The first failing connection stops the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh API client per connection and per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Omitted options stay null and are left for the server to default.
            ALBVirtualServiceApiResponse result = apiClient.ListALBVirtualService(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Emits the page response as a single object for each connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List ALB VS VIP router objects.</p>
    /// <p>Description: List ALB VS VIP router objects</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBVsVip")]
    [OutputType(typeof(ALBVsVipApiResponse))]
    public class InvokeListALBVsVip : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null if the variable is absent or holds another collection type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // The copy pins the connection set for the whole run.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Stops before any request when nothing is connected.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An uncaught failure skips the remaining connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client for each connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null options are forwarded so server defaults apply.
            ALBVsVipApiResponse result = apiClient.ListALBVsVip(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One response object per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List ALB WAF CRS objects.</p>
    /// <p>Description: List ALB WAF CRS objects</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBWafCRS")]
    [OutputType(typeof(ALBWafCRSApiResponse))]
    public class InvokeListALBWafCRS : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or of another type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied so the target set stays fixed.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early when no connection is available.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One failing connection ends the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh client per connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Unset options stay null for server defaults.
            ALBWafCRSApiResponse result = apiClient.ListALBWafCRS(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page response per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List ALB WAF policy objects.</p>
    /// <p>Description: List ALB WAF policy objects</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBWafPolicy")]
    [OutputType(typeof(ALBWafPolicyApiResponse))]
    public class InvokeListALBWafPolicy : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or of another type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied to fix the connection set.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early without connections.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An uncaught failure skips the later connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh client per connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null options are left for the server to default.
            ALBWafPolicyApiResponse result = apiClient.ListALBWafPolicy(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page response per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List PSM Group References attached to WAF policies.</p>
    /// <p>Description: List Policy Set Group References attached to WAF policies.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBWafPolicyPSMGroup")]
    [OutputType(typeof(ALBWafPolicyPSMGroupApiResponse))]
    public class InvokeListALBWafPolicyPSMGroup : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or of another type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied to fix the connection set.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early without connections.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An uncaught failure skips the later connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh client per connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null options are left for the server to default.
            ALBWafPolicyPSMGroupApiResponse result = apiClient.ListALBWafPolicyPSMGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page response per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List ALB WAF Profiles</p>
    /// <p>Description: List ALB WAF Profiles</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBWafProfile")]
    [OutputType(typeof(ALBWafProfileApiResponse))]
    public class InvokeListALBWafProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or of another type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied to fix the connection set.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early without connections.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An uncaught failure skips the later connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh client per connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null options are left for the server to default.
            ALBWafProfileApiResponse result = apiClient.ListALBWafProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page response per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">List Webhooks</p>
    /// <p>Description: List Webhooks</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBWebhook")]
    [OutputType(typeof(ALBWebhookApiResponse))]
    public class InvokeListALBWebhook : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is optional.
        ///
        /// <p>Description: Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Default value for include_mark_for_delete_objects is false. If a true
        /// value is provided, all the marked for delete objects along with
        /// in-progress operations are included</p>
        /// <p>Type: System.Boolean</p>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Comma separated list of fields that should be included in query
        /// result</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Maximum number of results to return in this page (server may return
        /// fewer)</p>
        /// <p>Type: System.Long</p>
        /// <p>Default: 1000</p>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: (Deprecated, replaced by query parameter - sort_by) Boolean value
        /// to specify sort in ascending order.</p>
        /// <p>Type: System.Boolean</p>
        /// <p>Default: true</p>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; } = null;
        /// This parameter is optional.
        ///
        /// <p>Description: Field by which records are sorted</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null;
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Null Server means it was omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or of another type.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied to fix the connection set.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early without connections.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per pipeline record, against every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An uncaught failure skips the later connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh client per connection and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // Null options are left for the server to default.
            ALBWebhookApiResponse result = apiClient.ListALBWebhook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page response per connection.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <p class="first">Partially Update the ALB Analytics Profile</p>
    /// <p>Description: Partially Update the ALB Analytics Profile</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBAnalyticsProfile")]
    [OutputType(typeof(void))]
    public class InvokePatchALBAnalyticsProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once. Every piped identifier is patched on each of these connections.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is required.
        ///
        /// <p>Description: ALB Analytics Profile identifier.</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAnalyticsprofileId { get; set; }
        /// This parameter is required.
        ///
        /// <p>Description: ALB Analytics Profile identifier.</p>
        /// <p>Type: ALBAnalyticsProfile</p>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBAnalyticsProfile ALBAnalyticsProfile { get; set; }
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input, so a missing connection fails before any patch is
        /// sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or not a List<IServerConnection>.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied so the set of servers being changed stays fixed for the run.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // No connection means no change is attempted anywhere.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per piped identifier. The same profile body goes to every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // If one connection throws, the ones before it are already patched and the ones after
            // it are not, so servers can be left out of step.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Produces no pipeline output. Success shows only as the absence of an error.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // The same body is sent under the given identifier on each server.
            apiClient.PatchALBAnalyticsProfile(AlbAnalyticsprofileId, ALBAnalyticsProfile);
        }
    }

    /// <summary>
    /// <p class="first">Partially Update the ALB Application Persistence Profile</p>
    /// <p>Description: Partially Update the ALB Application Persistence Profile</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchALBApplicationPersistenceProfile")]
    [OutputType(typeof(void))]
    public class InvokePatchALBApplicationPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once. Every piped identifier is patched on each of these connections.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// This parameter is required.
        ///
        /// <p>Description: ALB Application Persistence Profile identifier.</p>
        /// <p>Type: System.String</p>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbApplicationpersistenceprofileId { get; set; }
        /// This parameter is required.
        ///
        /// <p>Description: ALB Application Persistence Profile identifier.</p>
        /// <p>Type: ALBApplicationPersistenceProfile</p>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }
        /// <p>Description: Specify the IServerConnection to work with</p>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input, so a missing connection fails before any patch is
        /// sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
               _resolvedServers = Server;
            }
            else
            {
               // Null when the variable is missing or not a List<IServerConnection>.
               var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
               // Copied so the set of servers being changed stays fixed.
               _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // No connection means no change is attempted.
            if (_resolvedServers.Length == 0)
            {
               throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per piped identifier, sending the same body to every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failure part-way leaves earlier servers patched and later ones unchanged.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Writes nothing to the pipeline. Errors are the only signal.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, config);
            // The same body is applied under the given identifier on each server.
            apiClient.PatchALBApplicationPersistenceProfile(AlbApplicationpersistenceprofileId, ALBApplicationPersistenceProfile);
        }
    }
}
