/*
 * Wraps the URL categorization operations of the NSX policy bindings as PowerShell cmdlets. These
 * cover listing URL reputation severities, and patching or replacing both the FQDN analysis config
 * and the URL categorization config under a site, enforcement point and edge cluster. Each class
 * resolves its target servers once in BeginProcessing, from the Server parameter or else from the
 * session's global defaultNsxConnections list, and stops the command if none are found. Each
 * ProcessRecord call then loops over those servers, building a new bindings client per server and
 * writing the response it returns. Output therefore holds one object per server for every input
 * record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    /// <summary>
    /// All parameters are optional, so a call without pipeline input still runs ProcessRecord once
    /// and sends one request per resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlReputationSeverities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlReputationSeverityListResult))]
    public class InvokeListPolicyUrlReputationSeverities : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// A bare piped string becomes the Cursor, with one ProcessRecord pass for each.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when not given; the value is handed to the bindings unchanged, with no range
        /// check here.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Rejected at binding if null or empty, so when it is set it holds at least one
        /// connection.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable counts; anything else
                // becomes an empty list and trips the check below. ToArray fixes the server set
                // for the rest of this run.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // The six options are passed positionally, so their order must match the bindings
            // method's parameters.
            var response = client.ListPolicyUrlReputationSeverities(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Patches the FQDN analysis config addressed by site, enforcement point and edge cluster with
    /// the given body on each resolved server, writing each returned config.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokePatchFqdnAnalysisConfig : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Only SiteId takes a bare piped value; the other inputs come by property name or
        /// position, so piping objects with SiteId, EnforcementPointId, EdgeClusterId and
        /// FqdnAnalysisConfig properties fills all four per record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public FqdnAnalysisConfig FqdnAnalysisConfig { get; set; }

        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Thrown in BeginProcessing, this error ends the command before any record is
            // processed.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Requests run one server after another; an exception from one call skips the
            // remaining servers for this record.
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // The returned config is written as is, one object per server for this record.
            var response = client.PatchFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Patches one URL categorization config, identified by its own id beneath the same site,
    /// enforcement point and edge cluster path, on every resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokePatchPolicyUrlCategorizationConfig : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// Fourth positional id, so positional calls give site, enforcement point, edge cluster,
        /// then config id, then the body.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }

        /// <summary>
        /// The body binds by name or position only, never from a bare piped value.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig { get; set; }

        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same global fallback as the other cmdlets; an explicit Server argument skips it
                // entirely.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // The four ids and the body are passed in the same order as their parameter positions.
            var response = client.PatchPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Takes the same inputs as the FQDN analysis patch cmdlet but calls the bindings' put method
    /// instead; one returned config is written per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokePutFqdnAnalysisConfig : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public FqdnAnalysisConfig FqdnAnalysisConfig { get; set; }

        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built per server and per record, so no client is shared between
            // servers.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            var response = client.PutFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Put counterpart of the URL categorization patch cmdlet, with identical parameters and
    /// per-server output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokePutPolicyUrlCategorizationConfig : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig { get; set; }

        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Set by BeginProcessing before the first record; ProcessRecord relies on that order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no server resolved, the command stops here and no request is made.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // Each server's response is written separately, so two servers give two configs per
            // input.
            var response = client.PutPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
            WriteObject(response);
        }
    }
}
