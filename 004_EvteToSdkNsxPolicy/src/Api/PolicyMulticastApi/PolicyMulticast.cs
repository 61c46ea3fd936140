/*
 * Defines nine PowerShell cmdlets for multicast policy objects. One lists PIM profiles. Four patch
 * an IGMP profile, a PIM profile, a tier-0 multicast config or a tier-1 multicast config, and four
 * read one of those same objects back. Each cmdlet resolves its target connections once in
 * BeginProcessing. For each pipeline record it then calls ProcessSingleServer once per connection,
 * which builds a new PolicyMulticastApi from that connection's client and configuration. Patch
 * cmdlets send the bound body object and write nothing. List and read cmdlets write one result per
 * server per record, in server order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{
    /// <summary>
    /// Lists PIM profiles with optional paging, field selection and sorting. Every parameter is
    /// optional and nullable, so an unset one reaches the API as null rather than as false or 0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfileListResult))]
    public class InvokeListPolicyPimProfile : PSCmdlet
    {
        /// <summary>
        /// Filled once by BeginProcessing and reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here as the cursor. Piping three cursor values to two
        /// connections therefore issues six list calls and writes six results.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Cursor
        {
            get;set;
        }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public Boolean? IncludeMarkForDeleteObjects
        {
            get;set;
        }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields
        {
            get;set;
        }

        /// <summary>
        /// Declared as UInt64?, so a negative value such as -1 fails conversion at parameter
        /// binding and never reaches the API.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize
        {
            get;set;
        }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending
        {
            get;set;
        }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy
        {
            get;set;
        }

        /// <summary>
        /// Optional. When omitted, the global connection list is used instead.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The as cast yields null for an unset variable or a value that is not a
                // List<IServerConnection>. Both cases become an empty array and hit the exception
                // below. ToArray fixes the targets for the whole pipeline run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                // Raised before ProcessRecord runs, so no list call is made when there are no
                // connections.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order. An exception from one call leaves ProcessRecord
            // and skips the remaining servers for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Created per server and per record, so no API instance is shared between connections.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The six options are passed by position in this order, which must match the API
            // method's parameters.
            PolicyPimProfileListResult result = apiInstance.ListPolicyPimProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole result is handed to WriteObject, so it is emitted as one object per server
            // rather than unrolled into its items.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Sends a PolicyIgmpProfile body for one profile id to each resolved connection and writes
    /// nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyIgmpProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here as the profile id. The body must then come from a named or
        /// positional argument, or from a property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String IgmpProfileId
        {
            get;set;
        }

        /// <summary>
        /// Mandatory, so binding fails when no body is supplied by name, by position 1, or by a
        /// PolicyIgmpProfile property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public PolicyIgmpProfile PolicyIgmpProfile
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // An unset or differently typed global variable leads to an empty target list and
                // the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one server stops the remaining servers for the current record.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The same body object is passed to every server, so each receives an identical patch
            // for IgmpProfileId.
            apiInstance.PatchPolicyIgmpProfile(IgmpProfileId, PolicyIgmpProfile);
        }
    }

    /// <summary>
    /// Patches the multicast settings addressed by a tier-0 id and a locale services id on each
    /// resolved connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyMulticastConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId
        {
            get;set;
        }

        /// <summary>
        /// The body is taken as given and forwarded unchanged to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public PolicyMulticastConfig PolicyMulticastConfig
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id, LocaleServicesId and the body are passed by position, so their order must
            // match the API method.
            apiInstance.PatchPolicyMulticastConfig(Tier0Id, LocaleServicesId, PolicyMulticastConfig);
        }
    }

    /// <summary>
    /// Sends a PolicyPimProfile body for one profile id to each resolved connection and writes
    /// nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyPimProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here as the profile id. The body needs a name, position 1, or a
        /// matching property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String PimProfileId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public PolicyPimProfile PolicyPimProfile
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The same body goes to every server in array order. No result is written, so success
            // shows only as the absence of an exception.
            apiInstance.PatchPolicyPimProfile(PimProfileId, PolicyPimProfile);
        }
    }

    /// <summary>
    /// Patches tier-1 multicast settings addressed by a tier-1 id and a locale services id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyTier1MulticastConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId
        {
            get;set;
        }

        /// <summary>
        /// Mandatory body at position 2. A call with only two positional ids fails binding.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public PolicyTier1MulticastConfig PolicyTier1MulticastConfig
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // Tier1Id, LocaleServicesId and the body are passed by position to each server in
            // turn.
            apiInstance.PatchPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
        }
    }

    /// <summary>
    /// Reads one IGMP profile by id and writes it. With two connections, one id yields two output
    /// objects, one from each server in array order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfile))]
    public class InvokeReadPolicyIgmpProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string becomes the profile id. Piping three ids to two connections writes six
        /// profiles.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String IgmpProfileId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The profile is fetched from the current server only.
            PolicyIgmpProfile result = apiInstance.ReadPolicyIgmpProfile(IgmpProfileId);
            // Written as soon as it is read, so earlier servers' results are already in the output
            // if a later server throws.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the multicast config addressed by a tier-0 id and a locale services id and writes one
    /// object per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMulticastConfig))]
    public class InvokeReadPolicyMulticastConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // Both ids are passed by position in tier-0, locale services order.
            PolicyMulticastConfig result = apiInstance.ReadPolicyMulticastConfig(Tier0Id, LocaleServicesId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one PIM profile by id from each resolved connection and writes each result separately.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile))]
    public class InvokeReadPolicyPimProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String PimProfileId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The result comes from the current server only. Each server's profile is written as
            // its own object.
            PolicyPimProfile result = apiInstance.ReadPolicyPimProfile(PimProfileId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the tier-1 multicast config addressed by a tier-1 id and a locale services id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig))]
    public class InvokeReadPolicyTier1MulticastConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here as the tier-1 id. LocaleServicesId must then come from a name,
        /// position 1 or a piped property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One read per server for each record. An exception stops the remaining servers for
            // that record, but results already written stay in the output.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());
            // The ids are passed by position in tier-1, locale services order.
            PolicyTier1MulticastConfig result = apiInstance.ReadPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId);
            // Emitted as a single object per server, so two connections give two config objects
            // for one record.
            WriteObject(result);
        }
    }
}
