using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary>
    /// Cmdlet that reads one IP discovery profile by ID from each resolved server and writes one
    /// result object per server, so with two connections the pipeline receives two profiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGlobalInfraGetIPDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record; it is never empty
        /// after BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpDiscoveryProfileId { get; set; } /* Instance ID */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so the no-connection check fails the whole command
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the session-wide connection list; if that variable is missing or
                // not a List of connections, the cast yields null and an empty array results,
                // which the check below rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only through the fallback, because
            // ValidateNotNullOrEmpty already rejects an explicit empty Server array.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, so piping three IDs against two servers issues six
        /// requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled in order and an exception from one stops the loop, so later
            // servers are not contacted for that record.
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built per call from the connection's own client and
            // configuration, so each request goes to that server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(
                server.GetClient(),
                server.GetConfigucation()
            ).GlobalInfraGetIPDiscoveryProfile
            (
                this.IpDiscoveryProfileId
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet that lists IP discovery profiles from each resolved server, passing the paging and
    /// sorting options through unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIPDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfileListResult))]
    public class InvokeGlobalInfraGetIPDiscoveryProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; } /* Opaque cursor to be used for getting next page of records (supplied by current result page) */

        /// <summary>
        /// Nullable options left unset are passed as null, leaving the choice to the server rather
        /// than to a local default.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } /* Include objects that are marked for deletion in results */

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; } /* Comma separated list of fields that should be included in query result */

        /// <summary>
        /// PageSize is unsigned, so negative values are rejected at binding before any request is
        /// made.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; } /* Maximum number of results to return in this page (server may return fewer) */

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; } /* Sort in ascending order (default is 'true') */

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; } /* Field by which records are sorted */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the target servers once and fails early when none are connected.
        /// </summary>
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

        /// <summary>
        /// Each page request is sent to every server in turn, and each server's list result is
        /// written separately.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match the binding method's parameter order, since all values are
            // passed by position.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(
                server.GetClient(),
                server.GetConfigucation()
            ).GlobalInfraGetIPDiscoveryProfiles
            (
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet that sends an IP discovery profile update for the given ID to each resolved server
    /// and writes back what each server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGlobalInfraUpdateIPDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpDiscoveryProfileId { get; set; } /* Instance ID */

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; } /* An IPDiscoveryProfile data node represents a evteto.nsx.ip_discovery_profiles object. */

        /// <summary>
        /// Passed as null when omitted, so the override behaviour is only requested when set
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> _override { get; set; } /* Please use this flag with caution since using it to change the state of the object can impact the application state. This attribute is set explicitly to send the state to the Data Store when the sender and receiver are at different versions. This attribute will be helpful during upgrade and in situations where the Management Plane (MP) and Control Plane node versions are different */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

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
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// The same profile object is sent to every server, so all targets receive identical
        /// content.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(
                server.GetClient(),
                server.GetConfigucation()
            ).GlobalInfraUpdateIPDiscoveryProfile
            (
                this.IpDiscoveryProfileId,
                this.IPDiscoveryProfile,
                this._override
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// Same inputs and flow as the global-infra update cmdlet, but calls UpdateIPDiscoveryProfile
    /// instead of GlobalInfraUpdateIPDiscoveryProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeUpdateIPDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpDiscoveryProfileId { get; set; } /* Instance ID */

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; } /* An IPDiscoveryProfile data node represents a evteto.nsx.ip_discovery_profiles object. */

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> _override { get; set; } /* Please use this flag with caution since using it to change the state of the object can impact the application state. This attribute is set explicitly to send the state to the Data Store when the sender and receiver are at different versions. This attribute will be helpful during upgrade and in situations where the Management Plane (MP) and Control Plane node versions are different */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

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
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// An exception from the update call propagates and stops processing of the remaining
        /// servers for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(
                server.GetClient(),
                server.GetConfigucation()
            ).UpdateIPDiscoveryProfile
            (
                this.IpDiscoveryProfileId,
                this.IPDiscoveryProfile,
                this._override
            );

            WriteObject(result);
        }
    }

}
