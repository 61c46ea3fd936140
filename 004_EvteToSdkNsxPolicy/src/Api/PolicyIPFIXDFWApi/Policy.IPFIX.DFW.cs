/*
 * Exposes eight PowerShell cmdlets that forward IPFIX DFW profile and collector-profile
 * create-or-replace, delete, list and read requests to the PolicyIPFIXDFWApi binding, once per
 * target server. Each one runs in the same two phases: BeginProcessing fixes the server set once,
 * from the Server parameter or else the global defaultNsxConnections list, and throws if that set
 * is empty. ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for each
 * resolved server in order. ProcessSingleServer builds a fresh binding from that connection,
 * passes the bound parameters through unchanged and writes any returned model to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the CreateOrReplaceIPFIXDFWCollectorProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile)})]
    public class InvokeCreateOrReplaceIPFIXDFWCollectorProfile : PSCmdlet
    {
        // Set once in BeginProcessing and read by every ProcessRecord call, so the server set is
        // fixed for the whole run; on the fallback path ToArray copies the global list, so later
        // changes to that list do not reach this run.
        private IServerConnection[] _resolvedServers;

        // Binds both a piped string and a same-named property of a piped object, so piping three
        // ids runs ProcessRecord three times, each time against every resolved server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        // The body is forwarded to the binding as it is; it binds by property name only, so a
        // piped object must carry it under exactly this name, or it must be given as a named
        // argument.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        // Stays null when omitted, and null is forwarded unchanged, so the cmdlet itself never
        // chooses between true, false and absent; that choice reaches the binding call as given.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        // ValidateNotNullOrEmpty rejects an explicit null or empty array while parameters are
        // bound, so omitting Server is the only way to reach the global fallback below.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                // An explicit Server list wins outright; the global default is not read at all in
                // this case.
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, such as an array of connections, and ??
                // turns that null into an empty list so the check below raises the connection
                // error rather than a NullReferenceException.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the cmdlet before ProcessRecord runs for
                // any input, so no request is sent to any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are called one after another in resolved order with no try/catch, so an
            // exception from one server propagates out of ProcessRecord and the servers after it
            // are not called.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        // Creates a new binding object for every server on every record from that connection's
        // GetClient and GetConfigucation, so no binding instance is reused across servers or
        // records.
        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWCollectorProfile result;
            // Id, body and override flag are passed in the binding's argument order; with two
            // servers and one piped id this line runs twice, once per server.
            result = policyipfixdfwApi.CreateOrReplaceIPFIXDFWCollectorProfile(this.IpfixDfwCollectorProfileId, this.IPFIXDFWCollectorProfile, this._override);

            // One profile object is written per server, in the order of the resolved list; results
            // from different servers are not merged or compared.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the CreateOrReplaceIPFIXDFWProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile)})]
    public class InvokeCreateOrReplaceIPFIXDFWProfile : PSCmdlet
    {
        // Holds the same per-run server snapshot as the collector-profile cmdlet, filled before
        // the first record is processed.
        private IServerConnection[] _resolvedServers;

        // With "a","b" piped in and the body given by name, the same body is sent under both ids,
        // to every resolved server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwProfileId { get; set; }

        // Given as a named argument it stays bound across all records, so each piped id reuses
        // this one profile object.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        // Nullable, so omission stays distinct from false; the value, null included, goes straight
        // to the binding.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list only when Server was omitted; a missing
                // or wrongly typed variable ends up as an empty array here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record fans out to every resolved server; two servers and three ids
            // give six binding calls, ordered id by id.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        // Builds its binding per call, as in the other cmdlets, so a server's client and
        // configuration are used only for that server's request.
        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWProfile result;
            // Unlike the collector variant, this returns an IPFIXDFWProfile, which is what the
            // OutputType attribute above declares.
            result = policyipfixdfwApi.CreateOrReplaceIPFIXDFWProfile(this.IpfixDfwProfileId, this.IPFIXDFWProfile, this._override);

            // The written object is the binding's return value as it is; nothing here checks it
            // before it reaches the pipeline.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the DeleteIPFIXDFWCollectorProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteIPFIXDFWCollectorProfile : PSCmdlet
    {
        // Resolved once before any record, so every delete in this run targets the same servers.
        private IServerConnection[] _resolvedServers;

        // Piping several ids deletes each one on every resolved server, one id at a time.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        // Position 1 here, since delete takes no body; the value, including null, is forwarded
        // unchanged.
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same fallback rule: only a List<IServerConnection> in the global variable yields
                // servers, anything else yields none.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failure on an early server stops the loop, so the later servers keep the profile
            // for this id.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            // Nothing is written to the pipeline, matching the void OutputType; success shows only
            // as the absence of an error.
            policyipfixdfwApi.DeleteIPFIXDFWCollectorProfile(this.IpfixDfwCollectorProfileId, this._override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the DeleteIPFIXDFWProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteIPFIXDFWProfile : PSCmdlet
    {
        // Server snapshot taken in BeginProcessing and shared by every delete call in this run.
        private IServerConnection[] _resolvedServers;

        // The only per-record input; one delete per resolved server is issued for each id
        // received.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwProfileId { get; set; }

        // Optional flag passed straight to the binding's delete call next to the id.
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Omitting Server with no global connections leaves this array empty, which the
                // check below turns into an ArgumentException.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Deletes go out in server order, one binding call per server for this record.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            // Returns nothing, so callers can only tell success from the absence of an exception.
            policyipfixdfwApi.DeleteIPFIXDFWProfile(this.IpfixDfwProfileId, this._override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the GlobalInfraListIPFIXDFWCollectorProfiles operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIPFIXDFWCollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult)})]
    public class InvokeGlobalInfraListIPFIXDFWCollectorProfiles : PSCmdlet
    {
        // Fixed server list used for every list request in this run.
        private IServerConnection[] _resolvedServers;

        // The only parameter that binds a piped value, and it is optional; without pipeline input
        // ProcessRecord still runs once, with Cursor left null unless given by name.
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // Nullable, so omitting it passes null rather than false to the binding.
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        // A plain string passed as it is; the cmdlet neither splits nor checks the field names.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // Unsigned, so a negative page size fails while parameters are bound and never reaches the
        // binding; an omitted value is passed as null.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        // Forwarded unchanged with SortAscending; the cmdlet applies no sorting of its own.
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same global fallback as the other cmdlets; only a List<IServerConnection>
                // supplies servers.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One list request per server for each record, so three piped cursors against two
            // servers make six requests.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWCollectorProfileListResult result;
            // The six optional values go in the same order as their Position attributes; any null
            // among them is forwarded unchanged.
            result = policyipfixdfwApi.GlobalInfraListIPFIXDFWCollectorProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // Each server yields its own list result object; pages from different servers are not
            // merged.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the GlobalInfraListIPFIXDFWProfiles operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIPFIXDFWProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult)})]
    public class InvokeGlobalInfraListIPFIXDFWProfiles : PSCmdlet
    {
        // Server set fixed before the first record, as in the collector-profile listing cmdlet.
        private IServerConnection[] _resolvedServers;

        // Piping cursor strings issues one list request per cursor per server.
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // Unsigned and nullable: negative input is refused while parameters are bound, and an
        // omitted size is passed on as null.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An unset or non-list global variable yields an empty array and so the connection
                // error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in resolved order; an exception from one stops the rest for this
            // record.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWProfileListResult result;
            // Same argument order as the collector listing, but this returns an
            // IPFIXDFWProfileListResult.
            result = policyipfixdfwApi.GlobalInfraListIPFIXDFWProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // Written as one object per server, with no merging across servers.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the GlobalInfraReadIPFIXDFWCollectorProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile)})]
    public class InvokeGlobalInfraReadIPFIXDFWCollectorProfile : PSCmdlet
    {
        // Read targets fixed once in BeginProcessing and reused for every piped id.
        private IServerConnection[] _resolvedServers;

        // The id alone selects what is read; piping several ids reads each from every resolved
        // server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Fallback to the global list, with anything other than a List<IServerConnection>
                // treated as no servers.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Reads run server by server; an exception ends the loop for the remaining servers.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWCollectorProfile result;
            // Takes only the id; no override or paging values apply to a single read.
            result = policyipfixdfwApi.GlobalInfraReadIPFIXDFWCollectorProfile(this.IpfixDfwCollectorProfileId);

            // Emits the collector profile returned by this server, so two servers give two objects
            // for one id.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>Cmdlet to perform the GlobalInfraReadIPFIXDFWProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile)})]
    public class InvokeGlobalInfraReadIPFIXDFWProfile : PSCmdlet
    {
        // Server snapshot shared by every read in this run.
        private IServerConnection[] _resolvedServers;

        // Mandatory and pipeline-bound, so each piped id triggers a read on every resolved server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The same fallback and empty-list handling as the other cmdlets apply here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record is read from each server in turn, in the resolved order.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi policyipfixdfwApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXDFWProfile result;
            // Takes only the profile id and returns an IPFIXDFWProfile, matching the declared
            // OutputType.
            result = policyipfixdfwApi.GlobalInfraReadIPFIXDFWProfile(this.IpfixDfwProfileId);

            // One object per server reaches the pipeline; identical profiles from different
            // servers are not deduplicated.
            this.WriteObject(result);
        }
    }
}
