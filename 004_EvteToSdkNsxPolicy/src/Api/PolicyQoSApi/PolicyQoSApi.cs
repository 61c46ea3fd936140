// Auto generated code, please do not modify

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi
{
    /// <summary>
    /// Wraps the QoS profile operations of the NSX Policy binding API as PowerShell cmdlets:
    /// create-or-replace, delete, list, patch and read, each in a plain form and a GlobalInfra
    /// form. Every cmdlet runs the same life cycle. BeginProcessing picks the target connections
    /// once, from the Server parameter or else from the global defaultNsxConnections list, and
    /// throws if there are none. ProcessRecord then runs for each pipeline input and calls
    /// ProcessSingleServer for every chosen connection in turn. ProcessSingleServer builds a new
    /// PolicyQoSApi from that connection's client and configuration, passes the bound parameters
    /// through unchanged, and writes any returned object to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeCreateOrReplaceQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Takes pipeline input by value, so piping several id strings binds them one at a time,
        /// and each one triggers its own ProcessRecord pass over every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Binds from the pipeline only by property name, so a piped object needs a QoSProfile
        /// property to supply it; a bare piped profile binds to nothing here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public QoSProfile QoSProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch off passes null to the binding call instead of false,
        /// and the call can tell "not given" apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array or a null element at binding time, before
        /// BeginProcessing runs, so a Server value that is present always holds at least one
        /// connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and then only read, by every ProcessRecord call of this
        /// invocation.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once per invocation, before any pipeline input is bound, so the connection lookup
        /// and its failure happen a single time and not once per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // The "as" cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, such as a plain array; that null becomes an
                // empty list. ToArray takes a snapshot, so changes to the global list during the
                // pipeline do not reach this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Given the validation on Server, only the default-list path can reach this with no
            // connections.
            if (!_resolvedServers.Any())
            {
                // Throwing here ends the cmdlet before ProcessRecord runs, so no API call is made
                // on any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell calls this once per pipeline item, or once when there is no pipeline input.
        /// For example, two piped ids and three resolved servers give six create calls, ordered by
        /// id first and then by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // No exception is caught here, so a failure on one server stops the loop and the
                // servers after it are not called for that record.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for every server and every record. Both the profile id
            // and the body go to each server unchanged.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceQoSProfile(QosProfileId, QoSProfile, _override);
            // Writes one object per server, in the order of _resolvedServers. The output does not
            // show which server produced each object.
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// Calls the delete operation on every resolved server for each piped id. It writes nothing to
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped id string is deleted on all resolved servers before the next id is bound.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Passed as null when it is omitted, just as in the create cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // A missing default list, one of another type, or an empty one all end in the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call's result, if it has one, is not written out, so a successful delete is
            // silent. A failure shows only as an exception that stops the remaining servers for
            // this id.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).DeleteQoSProfile(QosProfileId, _override);
        }
    }

    /// <summary>
    /// Same parameters and flow as InvokeCreateOrReplaceQoSProfile, but calls the binding's
    /// GlobalInfraCreateOrReplaceQoSProfile method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeGlobalInfraCreateOrReplaceQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Pipeline by value, so each piped id produces one call per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new binding object per server. It forwards id, body and the nullable
            // override flag as they are.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceQoSProfile(QosProfileId, QoSProfile, _override);
            // One returned profile is written per server, in connection order.
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// GlobalInfra form of the delete cmdlet. It forwards the id and override flag and writes
    /// nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Each piped id is deleted on all servers in turn.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline. Errors surface only as exceptions that end the
            // loop for this id.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteQoSProfile(QosProfileId, _override);
        }
    }

    /// <summary>
    /// Lists profiles through the GlobalInfra method. Every parameter is optional, and each absent
    /// one is passed to the binding as null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListQoSProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfileListResult))]
    public class InvokeGlobalInfraListQoSProfiles : PSCmdlet
    {
        /// <summary>
        /// The only parameter bound by value from the pipeline, so piped strings become cursors.
        /// Without pipeline input, ProcessRecord runs once with Cursor null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable value: PowerShell's conversion rejects a negative number such as -1
        /// at binding time, before any server is contacted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Null when it is omitted, so the binding receives no sort direction rather than false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // Falls back to the global default list, with the same empty-list outcome as the
                // other cmdlets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // Each server gets the same Cursor, IncludedFields, PageSize, SortAscending and
                // SortBy values.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Requests one page per server per record. It does not follow further pages itself.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListQoSProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject without enumeration emits the whole QoSProfileListResult as a single
            // object, so with two servers the caller receives two result objects, not a flat
            // stream of profiles.
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// GlobalInfra patch cmdlet. It takes the same id, body and override parameters as create, but
    /// its declared output type is void.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchQoSProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Bound only by property name from piped objects, as in the create cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // Snapshot of the default connections, taken once for the whole pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The return value, if there is one, is discarded, and nothing is written to the
            // pipeline on success.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchQoSProfile(QosProfileId, QoSProfile, _override);
        }
    }

    /// <summary>
    /// Reads one profile by id through the GlobalInfra method on every resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeGlobalInfraReadQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Pipeline by value: each piped id is read from all servers before the next id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // Same default-connection fallback and snapshot as above.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Only the id is forwarded. There is no body or override flag.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadQoSProfile(QosProfileId);
            // One profile object per server, in connection order.
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// Non-GlobalInfra form of the list cmdlet, with identical parameters and pipeline behaviour.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListQoSProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfileListResult))]
    public class InvokeListQoSProfiles : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here as cursors. With no input, a single pass runs with Cursor null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned value: a negative number fails parameter binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // Falls back to the global default list when Server is not given.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Forwards all five optional values unchanged to each server, one page per call.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).ListQoSProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes the list result as one object per server without expanding its contents.
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// Patches a profile on every resolved server and writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchQoSProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Mandatory, but bound from the pipeline only by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // An absent or wrongly typed default list leads to the no-servers exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written back. A failure on one server throws and skips the servers after
            // it for this record.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).PatchQoSProfile(QosProfileId, QoSProfile, _override);
        }
    }

    /// <summary>
    /// Reads a profile by id from each resolved server and writes one object per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeReadQoSProfile : PSCmdlet
    {
        /// <summary>
        /// Pipeline by value, so piped ids are read one at a time across all servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // Uses the session's default connections when no Server is passed.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object per server, forwarding only the id.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfigucation()).ReadQoSProfile(QosProfileId);
            WriteObject(result);
            return;
        }
    }
}
