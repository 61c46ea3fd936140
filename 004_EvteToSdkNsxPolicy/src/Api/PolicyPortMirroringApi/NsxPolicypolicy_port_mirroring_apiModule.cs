namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates a PortMirroring profile with the specified identifier if a profile
    /// with this identifier does not exist. If the profile already exists, it will
    /// be fully updated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeCreateOrReplacePortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Bound from the pipeline by value or by property name, so each piped identifier triggers
        /// one ProcessRecord call and one request per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        /// <summary>
        /// Nullable so that omitting the switch passes null to the binding, which is distinct from
        /// sending an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument wins over the session default; ValidateNotNullOrEmpty
            // means a supplied array is never empty here.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list; if the variable is missing or holds
                // something other than a List of connections, the "as" cast yields null and an
                // empty list is used instead.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            // Failing in BeginProcessing stops the whole pipeline before any record is processed,
            // rather than silently doing nothing per record.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are visited in order with no catch, so an exception from one server stops
            // the remaining servers and leaves earlier ones already changed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built per server and per record, so each call uses that connection's
            // own client and configuration.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            var result = restClient.CreateOrReplacePortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, _override);
            // One result is written per server, so with three connections a single piped
            // identifier yields three profile objects.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Delete PortMirroring profile along with all the entities contained by the
    /// object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier deletes that profile on every resolved server in turn.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// Nullable so that an omitted switch sends null rather than false to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception on one server aborts deletion on the servers after it; those before it
            // keep the deletion.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline, matching the void OutputType.
            restClient.DeletePortMirroringProfile(PortMirroringProfileId, _override);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates a PortMirroring profile with the specified identifier if a profile
    /// with this identifier does not exist. If the profile already exists, it will
    /// be fully updated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeGlobalInfraCreateOrReplacePortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Piped identifiers each produce one full replace per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        /// <summary>
        /// Left null when omitted, so the binding receives no explicit value.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback to the global connection list as the other cmdlets, empty when the
                // variable is absent or of another type.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No per-server error handling, so a failing server stops the loop for the servers
            // after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // The full object replaces the existing profile, unlike the patch cmdlets, which apply
            // partial updates.
            var result = restClient.GlobalInfraCreateOrReplacePortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, _override);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Delete PortMirroring profile along with all the entities contained by the
    /// object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier deletes that profile from the global infrastructure on every
        /// resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // Returns nothing to the pipeline.
            restClient.GlobalInfraDeletePortMirroringProfile(PortMirroringProfileId, _override);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Returns paginated list of PortMirroring profiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPortMirroringProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfileListResult))]
    public class InvokeGlobalInfraListPortMirroringProfiles : PSCmdlet
    {
        /// <summary>
        /// Piping a cursor value requests the next page; an omitted cursor is passed as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted page size is left to the server's default rather than sent
        /// as zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Null leaves the sort order to the server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each server returns its own page, so results are not merged, and a cursor from one
            // server is sent unchanged to every server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // Argument order must match the binding's parameter order, since all five are
            // positional and three share the string type.
            var result = restClient.GlobalInfraListPortMirroringProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates a PortMirroring profile with the specified identifier if a profile
    /// with this identifier does not exist. If the profile already exists, it will
    /// be partially updated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier is patched on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// Only the fields set on this object are meant to change, as the summary describes a
        /// partial update.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline, matching the void OutputType even though the
            // profile may be created.
            restClient.GlobalInfraPatchPortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, _override);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Read PortMirroring profile along with all entities contained by the object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeGlobalInfraReadPortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier produces one read per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            var result = restClient.GlobalInfraReadPortMirroringProfile(PortMirroringProfileId);
            // Output holds one object per server, in the same order as the resolved servers.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Returns paginated list of PortMirroring profiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortMirroringProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfileListResult))]
    public class InvokeListPortMirroringProfiles : PSCmdlet
    {
        /// <summary>
        /// Piped values bind to Cursor; null means start from the first page.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null leaves the page size to the server.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // Parameters are positional and several are strings, so their order must match the
            // binding signature.
            var result = restClient.ListPortMirroringProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates a PortMirroring profile with the specified identifier if a profile
    /// with this identifier does not exist. If the profile already exists, it will
    /// be partially updated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier is patched on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            // No result is returned to the pipeline.
            restClient.PatchPortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, _override);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {

    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Read PortMirroring profile along with all entities contained by the object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeReadPortMirroringProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped identifier yields one profile object per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation());
            var result = restClient.ReadPortMirroringProfile(PortMirroringProfileId);
            // With N connections a single identifier produces N output objects.
            WriteObject(result);
        }
    }
}
