/*
 * Exposes MAC discovery profile operations as PowerShell cmdlets. Each cmdlet wraps one method of
 * the bindings' PolicyMacDiscoveryApi client, and there is a plain and a GlobalInfra variant for
 * create, delete, get, list and update. Every cmdlet has the same pipeline shape. BeginProcessing
 * picks the target connections once, either from the Server parameter or from the session variable
 * defaultNsxConnections, and fails if none remain. ProcessRecord then runs once per pipeline input
 * and sends the same request to every chosen connection in order. Cmdlets that return data write
 * one result object per connection, so two connections give two objects for each input.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// Create cmdlet: sends the bound profile under the given id to each chosen connection and
    /// writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateMacDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Connections chosen in BeginProcessing and reused by every ProcessRecord call.
        /// BeginProcessing either sets it to a non-empty array or throws, so the loop below never
        /// starts with it unset.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Because the id binds from the pipeline, piping several ids runs ProcessRecord once per
        /// id, and each run contacts all connections.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the client instead of false; a bound value is
        /// forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly passed empty array at binding time. An
        /// empty Server array therefore fails before BeginProcessing, and the connected-servers
        /// check below only ever sees an empty session list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicitly bound Server always wins; the session default is read only when the
            // parameter is absent.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the session variable is unset or holds anything other than a
                // List<IServerConnection>, the as-cast gives null and the fallback empty list
                // produces an empty array instead of an exception here. ToArray takes a copy, so
                // later changes to the session list do not affect this invocation.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // With zero connections the cmdlet stops before any request is sent; for example, an
            // unset session variable gives an empty array and this throws.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // There is no try/catch, so an exception from one connection ends this loop and the
            // remaining connections are not contacted for the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for every connection on every record from that connection's
            // GetClient and GetConfigucation results, so no client object is reused between
            // servers or records.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // The call's return is not captured, which matches the void OutputType: this cmdlet
            // emits no objects.
            apiClient.CreateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// Delete cmdlet: asks each chosen connection to remove the profile with the given id and
    /// writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteMacDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Same per-invocation copy of the connection list as in the create cmdlet, filled once
        /// before any record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        /// <summary>
        /// Passed through as-is; null when the caller does not supply it.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same resolution as the other cmdlets: a missing or non-list session value
                // becomes an empty array and fails the check below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Ids form the outer loop and connections the inner one: two piped ids with three
            // connections give six delete calls, the first id against all three servers before the
            // second id starts.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // No result is written, so a successful run produces no pipeline output.
            apiClient.DeleteMacDiscoveryProfile(MacDiscoveryProfileId, _override);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// Get cmdlet: reads one profile by id from each chosen connection and writes what each
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeGetMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only input besides Server, so piping ids yields one lookup per id per connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GetMacDiscoveryProfile(MacDiscoveryProfileId);
            // Written as one object per connection; with two connections, a single id yields two
            // profiles in connection order, one from each server.
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// List cmdlet: fetches a profile listing from each connection, optionally paged, filtered and
    /// sorted by the caller's values.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfileListResult))]
    public class InvokeGetMacDiscoveryProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Every parameter is optional. Without pipeline input ProcessRecord runs once, with every
        /// unbound value null. Piping cursor strings repeats the list call once per cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned 64-bit, so a negative page size fails at parameter binding before any request
        /// is made.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // The six optional values are passed positionally in this order, and unbound ones
            // arrive as null; reordering the arguments here would send values to the wrong query
            // options.
            var result = apiClient.GetMacDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The listing from each connection is written as a single object, so N connections
            // give N list results per record.
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// GlobalInfra create variant: same flow and parameters as the plain create cmdlet, but it
    /// calls GlobalInfraCreateMacDiscoveryProfile on the client.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same session fallback, which turns an unset or wrongly typed value into an empty
                // array.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // Like the plain create, the return is discarded and nothing reaches the pipeline.
            apiClient.GlobalInfraCreateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// GlobalInfra delete variant: mirrors the plain delete and removes the profile by id through
    /// GlobalInfraDeleteMacDiscoveryProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One call per connection for each piped id; the first failing connection stops the
            // rest for that id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // Forwards id and the nullable override flag; no output is written.
            apiClient.GlobalInfraDeleteMacDiscoveryProfile(MacDiscoveryProfileId, _override);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// GlobalInfra get variant: reads the profile by id through GlobalInfraGetMacDiscoveryProfile
    /// and writes one result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeGlobalInfraGetMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraGetMacDiscoveryProfile(MacDiscoveryProfileId);
            // One profile object per connection, in connection order.
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// GlobalInfra list variant: takes the same six optional query values as the plain list cmdlet
    /// and passes them to GlobalInfraGetMacDiscoveryProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfileListResult))]
    public class InvokeGlobalInfraGetMacDiscoveryProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Same unsigned page-size type as the plain listing, so negative values are rejected at
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // Arguments keep the same positional order as the plain list call; unbound values are
            // sent as null.
            var result = apiClient.GlobalInfraGetMacDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// GlobalInfra update variant: unlike the create variant with identical parameters, it writes
    /// the profile returned by the client.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeGlobalInfraUpdateMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Connections resolve exactly as in every other cmdlet here, once per invocation.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // Sends id, profile and override flag to every connection in turn.
            var result = apiClient.GlobalInfraUpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
            // Each connection's returned profile is written separately, so two connections produce
            // two objects per record.
            WriteObject(result);
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// Update cmdlet: same inputs as create, but it writes the profile each connection returns
    /// instead of discarding it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeUpdateMacDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per connection for the current record; an exception from any server ends
            // the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfigucation());
            // A new client per connection, the same as the other cmdlets; the profile and flag are
            // reused unchanged for every server.
            var result = apiClient.UpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
            // One returned profile is written per connection.
            WriteObject(result);
        }
    }
}
