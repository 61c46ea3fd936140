/*
 * Exposes IPFIX L2 profile and L2 collector-profile operations as PowerShell cmdlets. Each cmdlet
 * forwards its bound parameters to one method of the PolicyIPFIXSwitchApi binding class. Every
 * cmdlet has the same flow: BeginProcessing resolves the target connections once, from the Server
 * parameter or from the session's global default-connection list, and fails before any input is
 * read if there are none. ProcessRecord then calls ProcessSingleServer for each resolved
 * connection, once per pipeline input. The _resolvedServers array is the only state carried
 * between those two phases, so ProcessRecord depends on BeginProcessing having run first. Create,
 * read and list cmdlets write one result per connection per input record; delete and patch cmdlets
 * write nothing.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Creates or replaces the L2 profile with the given ID on every resolved connection and writes
    /// back the model each call returns. With two connections and three IDs piped in,
    /// ProcessSingleServer runs six times and six profiles are written. They come in input order
    /// and, within one input, in connection order.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraCreateOrReplaceIPFIXL2Profile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile)})]
    public class InvokeGlobalInfraCreateOrReplaceIPFIXL2Profile : System.Management.Automation.PSCmdlet {
        // Holds the connections chosen in BeginProcessing, reused unchanged for every pipeline
        // record. It stays null until BeginProcessing has run, so ProcessRecord relies on that
        // call order.
        private IServerConnection[] _resolvedServers;

        // Piped strings bind here one at a time, so each input string becomes the ID for a
        // separate round of calls. Input objects that have an IpfixL2ProfileId property bind by
        // name instead.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2ProfileId {
            get;
            set;
        }

        // Body sent with every call. The same instance is passed for every connection and every
        // record unless pipeline binding by property name replaces it.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile IPFIXL2Profile {
            get;
            set;
        }

        // Left null when not given, and the null is handed to the API call as is. Binding by
        // property name needs an input property literally named _override.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override {
            get;
            set;
        }

        // When supplied, the validation attribute rejects a null or empty array before
        // BeginProcessing runs, so the emptiness check there can only fire on the default-list
        // path.
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        // Runs once, before the first ProcessRecord call, so the connection set resolved here
        // applies to every record of the command.
        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The global value is read with an as-cast, so a missing variable, or one holding
                // anything other than a List<IServerConnection> such as a plain array, yields
                // null. That null falls back to an empty list, which then trips the check below.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray snapshots the list, so connections added to or removed from the global
                // list while this command runs do not change which servers it calls.
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, this ends the command before any record is
                // processed, so no API call is made.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Invoked once per pipeline input, or once when there is no pipeline input. Connections
        // are visited one after another in array order, and an exception from one call leaves the
        // later connections for that record uncalled.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        // Builds a fresh API object for each connection and each record from that connection's
        // client and GetConfigucation result, so no API instance is shared between servers.
        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            var result = api.GlobalInfraCreateOrReplaceIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, _override);
            // The returned profile is written as one object per connection, with nothing marking
            // which connection produced it.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Deletes the L2 collector profile with the given ID from each resolved connection and writes
    /// nothing, matching the declared void output type. Completion is signalled only by the absence
    /// of an exception.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteIPFIXL2CollectorProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(void)})]
    public class InvokeGlobalInfraDeleteIPFIXL2CollectorProfile : System.Management.Automation.PSCmdlet {
        // Filled once in BeginProcessing and read by ProcessRecord for every record, as in the
        // other cmdlets here.
        private IServerConnection[] _resolvedServers;

        // Each piped string triggers one delete per connection, so piping three IDs against two
        // connections issues six delete calls.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2CollectorProfileId {
            get;
            set;
        }

        // Null when omitted, and passed through unchanged as the second argument of the delete
        // call.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Anything other than a List<IServerConnection> in the global variable resolves to
                // an empty list and leads to the connection error below.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // A failure on one connection propagates out of this loop, so the remaining connections
        // keep the collector profile for that ID.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // The call's return is not captured and WriteObject is never called, so nothing
            // reaches the pipeline.
            api.GlobalInfraDeleteIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, _override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Deletes the L2 profile with the given ID on each resolved connection. It follows the same
    /// flow as the collector-profile delete above but calls the profile delete method, and it
    /// writes no output.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteIPFIXL2Profile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(void)})]
    public class InvokeGlobalInfraDeleteIPFIXL2Profile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Mandatory, so PowerShell requires a value from the command line or the pipeline before
        // ProcessRecord runs for that record.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2ProfileId {
            get;
            set;
        }

        // Forwarded as is. A null here means the argument was not supplied, not that it was false.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                // Supplied connections are used as given, in the caller's order, which fixes the
                // order in which deletes are issued.
                _resolvedServers = this.Server;
            } else {
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Every record deletes on every connection in turn. If the second of three connections
        // throws, the third is not touched for that ID.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline after the call.
            api.GlobalInfraDeleteIPFIXL2Profile(IpfixL2ProfileId, _override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Lists L2 collector profiles through the GlobalInfra list call and writes one list result per
    /// connection per record. All six query inputs are optional and are forwarded unchanged.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListIPFIXL2CollectorProfiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult)})]
    public class InvokeGlobalInfraListIPFIXL2CollectorProfiles : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Optional yet pipeline-bound. With no pipeline input, ProcessRecord still runs once with
        // Cursor null; each piped string runs a separate list call that uses it as the cursor.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor {
            get;
            set;
        }

        // Unset values stay null and reach the API call as null.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {
            get;
            set;
        }

        // Declared as ulong, so a negative number cannot be converted and parameter binding fails
        // before any call is made.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The same as-cast fallback applies: a missing or differently typed global value
                // leaves no connections and ends the command here.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Two connections and no pipeline input give two list calls and two written results.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // Arguments go positionally in the order Cursor, IncludeMarkForDeleteObjects,
            // IncludedFields, PageSize, SortAscending, SortBy. Reordering them would mismatch
            // same-typed inputs without a compile error, such as the strings IncludedFields and
            // SortBy or the two nullable bools.
            var result = api.GlobalInfraListIPFIXL2CollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as a single object rather than enumerated, so callers
            // receive one object per connection, not its individual profiles.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Lists L2 profiles through the GlobalInfra list call with the same optional query inputs as
    /// the collector-profile list above. It writes one list result per connection per record.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListIPFIXL2Profiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult)})]
    public class InvokeGlobalInfraListIPFIXL2Profiles : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // A piped string becomes the cursor for that record's calls. Without pipeline input the
        // cursor stays null for the single ProcessRecord pass.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {
            get;
            set;
        }

        // Negative input cannot bind to ulong; zero and larger values are forwarded untouched.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The global default list is consulted only when Server is absent.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Runs once per pipeline record, calling every resolved connection for each one.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // Argument order must match the API method's parameter order, because several inputs
            // share a type.
            var result = api.GlobalInfraListIPFIXL2Profiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list-result object is written per connection, not merged across servers.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Patches the L2 collector profile with the given ID on each resolved connection using the
    /// supplied body. Like the deletes, it writes nothing.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraPatchIPFIXL2CollectorProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(void)})]
    public class InvokeGlobalInfraPatchIPFIXL2CollectorProfile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Piped strings select the target ID per record, while the body parameter can only arrive
        // by argument or by property name.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2CollectorProfileId {
            get;
            set;
        }

        // Mandatory body sent unchanged to every connection for the current record.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile IPFIXL2CollectorProfile {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to an empty list when the global value is absent or not a
                // List<IServerConnection>.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // A patch that throws on one connection stops the loop, leaving later connections
        // unpatched for that record.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // The patch result is not captured, so the cmdlet produces no pipeline output.
            api.GlobalInfraPatchIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, _override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Patches the L2 profile with the given ID on each resolved connection using the supplied
    /// body. It writes nothing, matching its void output type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraPatchIPFIXL2Profile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(void)})]
    public class InvokeGlobalInfraPatchIPFIXL2Profile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2ProfileId {
            get;
            set;
        }

        // The same profile object is sent to every connection for a record.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile IPFIXL2Profile {
            get;
            set;
        }

        // Null when omitted, and forwarded unchanged as the patch call's third argument.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // Copying to an array fixes the connection set for the whole command.
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Records are handled in arrival order, and each record visits connections in array order.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // No result is written after the patch call returns.
            api.GlobalInfraPatchIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, _override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Reads the L2 collector profile with the given ID from each resolved connection and writes
    /// each returned model. This cmdlet takes no query or override inputs beyond the ID.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraReadIPFIXL2CollectorProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile)})]
    public class InvokeGlobalInfraReadIPFIXL2CollectorProfile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Each piped string yields one read per connection; two connections and one ID give two
        // written objects.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2CollectorProfileId {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // A wrongly typed or missing global value leaves the list empty and ends the
                // command below.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // An exception from one connection's read stops the remaining reads for that record.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // Only the ID is forwarded; the connection decides which server is queried.
            var result = api.GlobalInfraReadIPFIXL2CollectorProfile(IpfixL2CollectorProfileId);
            // Written as-is. Outputs from different connections cannot be told apart without
            // inspecting the returned model.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Reads the L2 profile with the given ID from each resolved connection and writes each
    /// returned model to the pipeline.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraReadIPFIXL2Profile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile)})]
    public class InvokeGlobalInfraReadIPFIXL2Profile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Mandatory and pipeline-bound, so `'a','b' | Invoke-GlobalInfraReadIPFIXL2Profile`
        // performs one read per connection for each of the two IDs.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixL2ProfileId {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The as-cast returns null for anything not a List<IServerConnection>, and the
                // empty-list fallback then triggers the error below.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Each call to this method reads the current ID from every resolved connection.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // The read result feeds directly into WriteObject.
            var result = api.GlobalInfraReadIPFIXL2Profile(IpfixL2ProfileId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Calls ListIPFIXL2CollectorProfiles rather than the GlobalInfra variant. Its parameters,
    /// connection handling and output otherwise match that cmdlet.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListIPFIXL2CollectorProfiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult)})]
    public class InvokeListIPFIXL2CollectorProfiles : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Without pipeline input a single list call per connection runs with a null cursor; each
        // piped string produces its own set of calls.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {
            get;
            set;
        }

        // Only non-negative whole numbers can bind to this ulong parameter.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Used only when no Server argument was given.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Results accumulate one per connection per record; three piped cursors across two
        // connections give six list results.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // The six query values are passed positionally in the same order as the GlobalInfra
            // list cmdlet.
            var result = api.ListIPFIXL2CollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Calls ListIPFIXL2Profiles rather than the GlobalInfra variant, with the same optional query
    /// inputs and one list result written per connection per record.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListIPFIXL2Profiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult)})]
    public class InvokeListIPFIXL2Profiles : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // A piped string selects the cursor for that record; otherwise the cursor stays null.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // Determine which servers to operate on.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // A missing or differently typed global value resolves to an empty list and fails
                // the check below.
                List<IServerConnection> defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Ensure there is at least one server to operate on.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Every record lists from every connection in array order; an exception ends the loop for
        // that record.
        protected override void ProcessRecord() {
            // Perform operation on each relevant server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfigucation());
            // Arguments map positionally to the API method, so their order here must match its
            // parameter order.
            var result = api.ListIPFIXL2Profiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as one object per connection, without enumerating the profiles inside.
            WriteObject(result);
        }
    }
}
