namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using System.Net.Http;
    /// <summary>
    /// Lists the rules of a distributed intrusion detection system (IDS) security policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult))]
    public class InvokeListIdsRules : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read for every record; it is never null after
        /// BeginProcessing returns normally.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  Security Profile identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        ///  Included marked for deleted objects in resultset
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        ///  Indicates if the returned results will be sorted ascending or descending
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        ///  Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicitly bound -Server takes precedence over the session defaults, and the two
            // sources are never merged.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the connections come from the global defaultNsxConnections
                // variable. If it is unset or holds anything other than a List of
                // IServerConnection, the cast yields null and the fallback empty list leads to the
                // exception below. ToArray copies the list, so connections added or removed later
                // in the pipeline are not seen by this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Only the default-connection path can reach this check empty, because
            // ValidateNotNullOrEmpty already rejects an explicit empty -Server. Throwing in
            // BeginProcessing stops the command before any input record is read.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input, and each input goes to every resolved
            // server in array order. For example, 2 piped domain IDs and 3 connections make 6 list
            // calls. An exception from one server ends the loop, so servers later in the array are
            // not called for that record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                // Each call builds its own API client from this connection, so no client state is
                // shared between servers.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Unset optional parameters are passed as null. The same Cursor goes to every server,
            // although a cursor is supplied by one server's result page, so it is only meaningful
            // for the server that issued it.
            EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).ListIdsRules(DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result object is written per server per input record, with no tag saying which
            // server produced it. Callers that page must track order themselves.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Returns list of distributed intrusion detection system (IDS) intrusion detection system
    /// (IDS) security policies.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSecurityPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult))]
    public class InvokeListIdsSecurityPolicies : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        ///  Included marked for deleted objects in resultset
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Include rule count attribute 'rule_count' in IDS Security Policy list response
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> IncludeRuleCount { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        ///  Indicates if the returned results will be sorted ascending or descending
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        ///  Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback list is created only to turn a missing or mistyped global variable
                // into the empty-connections error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // The exception message is shared by every cmdlet in this file. It only applies when
            // the defaults are empty, because an explicit -Server cannot be empty.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every piped DomainId is sent to all servers in turn. The first failing server stops
            // processing of that record for the servers after it.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // IncludeRuleCount is passed through as given, so when it is not bound the server
            // decides whether rule_count appears.
            EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).ListIdsSecurityPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes one IdsSecurityPolicyListResult per server. For example, 1 domain and 2
            // connections emit 2 objects.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Query all IDS signatures.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult))]
    public class InvokeListIdsSignatures : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation, before any VersionId is read from the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Version ID of the IDS signature
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VersionId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        ///  Included marked for deleted objects in resultset
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        ///  Indicates if the returned results will be sorted ascending or descending
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]

        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        ///  Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same default-connection lookup as the other cmdlets; a non-List value is treated
                // the same as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Guards the empty default set; an explicit empty -Server is refused earlier by
            // parameter validation.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each VersionId from the pipeline is queried on every server in array order.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // VersionId is mandatory, so it is never null here. Cursor, PageSize and the sort
            // options are sent unchanged to each server.
            EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).ListIdsSignatures(VersionId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Results from several servers are emitted one after another without being merged.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Sets IDS signature version as active.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "MakeVersionAsActive", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMakeVersionAsActive : PSCmdlet
    {
        /// <summary>
        /// Resolved once, then reused for every piped IdsSignatureVersion.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS signature version to activate
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion IdsSignatureVersion { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's default connections when -Server is not given.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Fails before any server is contacted, so no version is activated anywhere when there
            // is no connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Activation runs server by server. If a later server fails, the earlier servers have
            // already activated the version, and nothing here reverts them.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same IdsSignatureVersion object is sent to every server. Nothing is written to
            // the pipeline, which matches the void output type.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).MakeVersionAsActive(IdsSignatureVersion);
        }
    }

    /// <summary>
    /// Updates IDS signature.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalIdsSignature : PSCmdlet
    {
        /// <summary>
        /// Resolved once, then reused for each piped SignatureId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS signature ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SignatureId { get; set; }

        /// <summary>
        ///  Global IDS signature
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset or differently typed global variable results in an empty array and the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops the command before any signature is changed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The same SignatureId and GlobalIdsSignature are applied to every server. A failure
            // partway through leaves the earlier servers already updated.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline on success, so an error is the only visible
            // outcome.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchGlobalIdsSignature(SignatureId, GlobalIdsSignature);
        }
    }

    /// <summary>
    /// Updates IDS cluster configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsClusterConfig : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by every piped ClusterConfigId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS Cluster configuration ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterConfigId { get; set; }

        /// <summary>
        ///  IDS cluster configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig IdsClusterConfig { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the session defaults only when -Server is not bound.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Ensures at least one target exists before any cluster config is patched.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Applies the same patch to every server in order. It is not atomic across servers, so
            // an exception can leave some servers updated and others not.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same IdsClusterConfig instance is reused for each server, and no result is
            // written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsClusterConfig(ClusterConfigId, IdsClusterConfig);
        }
    }

    /// <summary>
    /// Updates an IDS profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for each piped ProfileId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS profile ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        /// <summary>
        ///  IDS profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing default-connection variable becomes an empty array rather than null,
                // so the Any check below is always safe to call.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Rejects the run before any profile is modified.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each server receives the same profile patch in order. An exception stops the
            // remaining servers, and the servers already patched are not reverted.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Writes no output, matching the declared void output type.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsProfile(ProfileId, IdsProfile);
        }
    }

    /// <summary>
    /// Update an IDS rule.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsRule : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation, before the first rule update.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  Security Profile identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }

        /// <summary>
        ///  Rule identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        ///  IDS rule
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session defaults are copied at start, so later connection changes do not
                // affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Ensures no rule is patched when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The identifiers and IdsRule body are identical for all servers, so the rule must
            // exist under the same DomainId and PolicyId on each of them.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No result is written; use ReviseIdsRule to get the updated rule back.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsRule(DomainId, PolicyId, RuleId, IdsRule);
        }
    }

    /// <summary>
    /// Update a distributed intrusion detection system (IDS) security policy. Note: You
    /// cannot change the category of existing distributed intrusion detection system (IDS)
    /// security policies.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all piped DomainId values.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  Security Profile identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }

        /// <summary>
        ///  IDS security policy
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connections when -Server is absent.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Fails before any policy is patched.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The same policy body is applied to every server. The category restriction in the
            // type summary is enforced by the server, and a rejection there stops the later
            // servers.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns nothing to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy);
        }
    }

    /// <summary>
    /// Updates IDS settings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSettings : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any settings object arrives.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS settings
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSettings IdsSettings { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the default connections only when no explicit -Server is bound.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Prevents a run that would change settings on no server at all.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped IdsSettings object is pushed to every server in turn, so two piped
            // objects mean the second one overwrites the first on each server.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No output is written on success.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsSettings(IdsSettings);
        }
    }

    /// <summary>
    /// Updates IDS standalone host configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsStandaloneHostConfig : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped host config.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  IDS standalone host configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig IdsStandaloneHostConfig { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A non-List value in the global variable is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Fails before any host configuration is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Applies the same standalone host config to every server in order. The loop is not
            // transactional across servers.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Writes nothing, as the output type is void.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig);
        }
    }

    /// <summary>
    /// Updates IDS rule revision
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeReviseIdsRule : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and reused for each revision request.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  Security Profile identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }

        /// <summary>
        ///  Rule identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        ///  IDS rule
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        /// <summary>
        ///  Path to the child resource if the intent refers to a resource collection that is
        /// singular config by enforcepoint
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }

        /// <summary>
        ///  Operation performed on the revised article
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

        /// <summary>
        /// NSX connection object.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">Perform Begin Processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connections when -Server is not bound.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Ensures at least one server will receive the revision before any rule is changed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Performs Processing</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record is revised on every server in order. The first failure stops the servers
            // that follow, and the servers before it keep their revision.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // AnchorPath and Operation are optional and are passed as null when not bound, so the
            // server applies its own defaults. Unlike PatchIdsRule, this call returns the
            // resulting IdsRule.
            EvteTo.Bindings.Nsx.Policy.Model.IdsRule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation()).ReviseIdsRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
            // Emits one revised IdsRule per server, in the same order as the connection array.
            WriteObject(result);
        }
    }
}
