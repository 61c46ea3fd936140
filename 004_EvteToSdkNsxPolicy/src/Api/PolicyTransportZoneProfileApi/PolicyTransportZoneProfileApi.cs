/*
 * Exposes the transport zone profile operations of the NSX policy bindings as PowerShell cmdlets,
 * one class per operation: create-or-update, delete, get one, list, and the global-infra get and
 * list. Every class follows the same lifecycle. BeginProcessing fixes the target servers once,
 * taking them from the Server parameter or else from the session's global defaultNsxConnections
 * list, and fails if there are none. ProcessRecord then runs for each pipeline input and calls
 * ProcessSingleServer for every resolved server, which builds a fresh bindings client from that
 * connection and forwards the bound parameters. Results are written one object per server per
 * input, except for delete, which writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi
{
    /// <summary>
    /// Sends the given profile body under the given id to each resolved server and writes each
    /// server's returned profile; piping two ids with three servers gives six calls and six output
    /// objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeCreateOrUpdatePolicyTransportZoneProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// A bare piped string binds here, so each piped id triggers one ProcessRecord pass;
        /// objects with a TzProfileId property also bind by name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string TzProfileId { get; set; }

        /// <summary>
        /// The body never binds from a bare pipeline value, only by property name or position, so
        /// the id and profile can be given positionally without naming either parameter.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes binding reject a null or empty array, so a non-null value
        /// reaching BeginProcessing holds at least one connection.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call; it stays null until
        /// BeginProcessing has run.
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
                // The global variable counts only when it holds a List<IServerConnection>; a
                // missing variable or any other type makes the as-cast yield null and falls back
                // to an empty list, which then fails the check below. ToArray copies the list, so
                // later changes to the global list do not affect this run.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record is read, ends the whole command, so no request is
            // sent to any server.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order; an exception from one call leaves this loop, so
            // later servers get no request for this record.
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for every server and every record, from that connection's own
            // GetClient and GetConfigucation values.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            var response = client.CreateOrUpdatePolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Deletes the profile with the given id on each resolved server; the call's result is not
    /// kept, so the cmdlet outputs nothing, matching its void OutputType.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyTransportZoneProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string TzProfileId { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            // No response is captured, so success shows only as the absence of an exception.
            client.DeletePolicyTransportZoneProfile(TzProfileId);
        }
    }
    /// <summary>
    /// Reads one profile by id from each resolved server; with two servers a single id produces two
    /// output objects, in server order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGetPolicyTransportZoneProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string TzProfileId { get; set; }

        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server argument always wins; the global list is neither consulted nor
            // merged in that case.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            var response = client.GetPolicyTransportZoneProfile(TzProfileId);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Lists profiles from each resolved server and writes one list result per server; with no
    /// pipeline input ProcessRecord runs once, so a plain call makes one request per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfileListResult))]
    public class InvokeGetPolicyTransportZoneProfiles : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Every parameter here is optional; a piped string binds to Cursor, so piping cursors
        /// fetches one page per cursor per server.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null and is passed on as null, which is distinct
        /// from an explicit false.
        /// </summary>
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
        /// ulong? keeps an omitted page size as null rather than zero; no range check is made here.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            // The six options are passed positionally, so their order here must match the bindings
            // method's signature.
            var response = client.GetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Same inputs and fan-out as the get-one cmdlet, but it calls the bindings' global-infra
    /// variant of the lookup.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGlobalInfraGetPolicyTransportZoneProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string TzProfileId { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            // Whatever the global-infra lookup returns is written as is, one object per server.
            var response = client.GlobalInfraGetPolicyTransportZoneProfile(TzProfileId);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Global-infra counterpart of the list cmdlet, taking the same six optional paging and sorting
    /// parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfileListResult))]
    public class InvokeGlobalInfraGetPolicyTransportZoneProfiles : PSCmdlet
    {
        #region Cmdlet Parameters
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(server.GetClient(), server.GetConfigucation(), null);
            // Each server's global-infra list result is written as a single object.
            var response = client.GlobalInfraGetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
