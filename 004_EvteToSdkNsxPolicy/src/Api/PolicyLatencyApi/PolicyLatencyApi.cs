using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
    /// <summary>
    /// Lists configuration for Latency Config.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyLatencyProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult))]
    public class InvokeListPolicyLatencyProfiles : PSCmdlet
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Indicates whether objects marked for being deleted should be included or
        /// excluded from the results. If the value is not specified in the query, the
        /// effective value is false for requests with a policy path in the URI and
        /// true otherwise.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending order sorting, default is
        /// ascending, if this parameter is set to false then the sorting will be in
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server set
        /// is fixed for the whole pipeline even if the global connection list changes meanwhile.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any input arrives. An explicit Server value wins. Otherwise the global
        /// default connection list is used, and if that variable is unset or is not a List of
        /// IServerConnection, the "as" cast yields null and an empty list is used instead.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // An explicit Server array can never be empty here, because ValidateNotNullOrEmpty
            // rejects it. So only the fallback path reaches this check with zero servers.
            if (this._resolvedServers.Length == 0)
            {
                // Throwing from BeginProcessing stops the command before ProcessRecord runs, so no
                // request is sent to any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. For example, three piped cursors and two servers make
        /// six list requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are called in array order. An exception from one server ends the loop, so
            // later servers are not called for that record.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Null optional parameters are passed through unchanged, so the server applies its own
            // defaults. With no cursor this fetches only the first page, and later pages need the
            // returned cursor fed back in.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfigucation()).ListPolicyLatencyProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One result is written per server, so the output holds as many list results as there
            // are resolved servers, and they carry no marker of which server they came from.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Partially updates the specified statistics sampling profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile))]
    public class InvokePatchPolicyLatencyStatProfile : PSCmdlet
    {
        /// <summary>
        /// Name of the latency statistics profile.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// Statistics sampling profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once and shared by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            // Only the fallback path can be empty here, because an explicit empty Server array is
            // rejected during parameter binding.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same patch body is sent to each server in turn. If one server fails, the servers
            // after it are not patched, while earlier ones keep their changes.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A partial update that sends the same body for every piped ProfileId, because
            // PolicyLatencyStatProfile is bound once unless it is also supplied by property name.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfigucation()).PatchPolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);

            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Read the specified latency statistics profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile))]
    public class InvokeReadPolicyLatencyStatProfile : PSCmdlet
    {
        /// <summary>
        /// Name of the latency statistics profile.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server resolution happens once per command, not per piped ProfileId.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the server(s) up-front
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();

            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each ProfileId is read from every resolved server, so one id against two servers
            // yields two objects.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A lookup failure on one server propagates and stops the reads on the remaining
            // servers for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfigucation()).ReadPolicyLatencyStatProfile(ProfileId);

            this.WriteObject(result);
        }
    }
}
