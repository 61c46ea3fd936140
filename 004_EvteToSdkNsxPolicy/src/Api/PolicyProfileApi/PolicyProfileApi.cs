/*
 * Exposes profile operations of a generated policy API binding as PowerShell cmdlets, one class
 * per remote call: list, read, patch and update of CPU/memory threshold, DNS security and flood
 * protection profiles, plus a listing of session timer profile bindings. Every class follows the
 * same lifecycle. BeginProcessing fixes the set of server connections once, taking it from the
 * Server parameter or from the session's global default connection list, and stops before any
 * request if that set is empty. ProcessRecord runs once per pipeline input and calls the operation
 * against each resolved server in turn, building a fresh API object from that server's client and
 * configuration. Read, update and list cmdlets write each server's result to the pipeline, while
 * patch cmdlets write nothing.
 */
using System;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Lists the bindings of one session timer profile, forwarding the paging, filtering and
    /// sorting options unchanged and writing one list result per server for each input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSessionTimerProfileBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingListResult))]
    public class InvokeGlobalInfraListSessionTimerProfileBindings : PSCmdlet
    {

        /// <summary>
        /// Set only in BeginProcessing and read in ProcessRecord, so every pipeline record targets
        /// the same servers; it stays null until BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Takes pipeline input, so piping three identifiers runs ProcessRecord three times and
        /// rebinds this property each time.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String SessionTimerProfileId{ get; set; }

        /// <summary>
        /// Optional paging token passed through as is; when omitted, the binding call receives
        /// null.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public  System.String Cursor { get; set; }

        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public  System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted value can be told apart from a given one; PowerShell rejects
        /// negative numbers for this unsigned type at binding time.
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public  System.String SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array, so the
        /// null branch in BeginProcessing is reached only when the parameter is not given at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// Runs once before any pipeline input is processed, so the server set chosen here holds
        /// for the whole pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // The as-cast yields null both when the global variable is unset and when it holds
                // some other type, such as an object array; either case falls through to the empty
                // list and then to the exception below.
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the command before any request is sent; an explicit Server array
            // cannot reach this case because of its validation attribute.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record; servers are handled one after another, and an exception
        /// from one server propagates out, so later servers in the array get no call for that
        /// record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client, configuration and API object are obtained for each call, so nothing is
            // cached between servers or between records.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            var result = api.GlobalInfraListSessionTimerProfileBindings(SessionTimerProfileId
                , Cursor
                , IncludeMarkForDeleteObjects
                , IncludedFields
                , PageSize
                , SortAscending
                , SortBy);
            
            // The single-argument WriteObject emits the result as one object without enumerating
            // it; two servers and three piped identifiers give six list results.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Applies a patch to a CPU/memory thresholds profile under the given identifier on each
    /// resolved server; no result is kept and nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCPUMemThresholdsProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCPUMemThresholdsProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        /// <summary>
        /// Optional flag whose null value, when omitted, passes straight to the binding call rather
        /// than becoming false.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Reads the default connection list from global scope, whatever scope the caller
                // runs in.
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With several servers the same body is sent to each in array order, so a failure on
            // one leaves the earlier servers already patched.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // The call returns nothing here, so the caller learns of failure only through an
            // exception propagating out of the cmdlet.
            api.GlobalInfraPatchCPUMemThresholdsProfile(ProfileId
                , PolicyFirewallCpuMemThresholdsProfile
                , _override);
            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Patches a DNS security profile on each resolved server with the supplied body and optional
    /// override flag, writing nothing back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDnsSecurityProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDnsSecurityProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Pipeline-bound identifier; each piped value triggers one patch per server with the same
        /// DnsSecurityProfile body.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  DnsSecurityProfile DnsSecurityProfile { get; set; }

        /// <summary>
        /// The leading underscore is part of the name, so the parameter is exposed to callers as
        /// _override.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                // ToArray copies the list, so connections added to or removed from the global list
                // after this point do not affect the running command.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // Patches run one server at a time; with no result collected, the caller sees only
                // errors.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            api.GlobalInfraPatchDnsSecurityProfile(ProfileId
                , DnsSecurityProfile
                , _override);
            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Patches a flood protection profile identified by FloodProtectionProfileId on every resolved
    /// server, with the same lifecycle as the other patch cmdlets and no pipeline output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchFloodProtectionProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchFloodProtectionProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Position 0 and pipeline-bound, so the identifier can be given bare or piped; the body
        /// then comes by name, by position 1 or from a matching property.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String FloodProtectionProfileId{ get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  FloodProtectionProfile FloodProtectionProfile { get; set; }

        /// <summary>
        /// When omitted, the binding call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Reads the variable through this cmdlet's SessionState, so the list seen belongs
                // to the session running the command.
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // The same FloodProtectionProfile object is reused for every server in the loop.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // The binding class is constructed from this server's client and configuration only.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            api.GlobalInfraPatchFloodProtectionProfile(FloodProtectionProfileId
                , FloodProtectionProfile
                , _override);
            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Reads one CPU/memory thresholds profile by identifier from each resolved server and writes
    /// whatever comes back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadCPUMemThresholdsProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraReadCPUMemThresholdsProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// The only operation input; piping several identifiers gives one read per identifier per
        /// server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        /// <summary>
        /// When given, this array replaces the global defaults entirely; the two sources are never
        /// merged.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // Entries are not deduplicated: if the same connection appears twice in the array,
                // the read runs twice and two results are written.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            var result = api.GlobalInfraReadCPUMemThresholdsProfile(ProfileId);
            
            // Results from different servers are written as separate objects in server order, and
            // this cmdlet adds nothing to them to show which server each came from.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Fetches a DNS security profile by identifier from each resolved server and passes each
    /// result to the pipeline unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDnsSecurityProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeGlobalInfraReadDnsSecurityProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Each bound value is forwarded as is, with no trimming or checking here.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Every cmdlet here that lacks a Server argument targets whatever this global list
                // holds when BeginProcessing runs.
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // The binding's return value goes straight to WriteObject with no check or conversion.
            var result = api.GlobalInfraReadDnsSecurityProfile(ProfileId);
            
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Sends a CPU/memory thresholds profile under the given identifier to each resolved server and
    /// writes the profile each server returns; unlike the patch cmdlet, this one produces output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateCPUMemThresholdsProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraUpdateCPUMemThresholdsProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        /// <summary>
        /// Bound by property name, so a piped object carrying both a ProfileId and a property of
        /// this name can drive the whole call.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        /// <summary>
        /// Third positional parameter; it reaches the binding as null, true or false.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // Every server receives the same body, and results are written as they arrive, so
                // output from earlier servers comes before any error from a later one.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            var result = api.GlobalInfraUpdateCPUMemThresholdsProfile(ProfileId
                , PolicyFirewallCpuMemThresholdsProfile
                , _override);
            
            // One returned profile per server; two servers give two profile objects for one input.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Sends a DNS security profile to each resolved server under the given identifier and writes
    /// each server's returned profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateDnsSecurityProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeGlobalInfraUpdateDnsSecurityProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Pipelined identifiers are each paired with the same bound DnsSecurityProfile body.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String ProfileId{ get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  DnsSecurityProfile DnsSecurityProfile { get; set; }

        /// <summary>
        /// Passed through unchanged; omitting it sends null to the binding call.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                // When Server is absent, the array is built from the global list once per command
                // invocation, not once per record.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // A loop with no catch: the first failing server ends processing of this record
                // and of the pipeline.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // Identifier, body and flag are forwarded by position, in the order the binding method
            // takes them.
            var result = api.GlobalInfraUpdateDnsSecurityProfile(ProfileId
                , DnsSecurityProfile
                , _override);
            
            // The result is written as a single object per server, not enumerated.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Updates a flood protection profile on every resolved server and writes the profile that each
    /// server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateFloodProtectionProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeGlobalInfraUpdateFloodProtectionProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Pipeline-bound, so piping identifiers applies the same body under each identifier in
        /// turn.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  String FloodProtectionProfileId{ get; set; }

        /// <summary>
        /// Mandatory body shared by all servers and all piped identifiers of one invocation.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public  FloodProtectionProfile FloodProtectionProfile { get; set; }

        /// <summary>
        /// Optional flag; null when omitted, so the binding can tell an absent flag from false.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                // A missing or differently typed global variable leads to an empty array and so to
                // the exception below.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // Processes servers in array order, one request each per record.
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // The positional order here must match the binding method; identifier first, then
            // body, then flag.
            var result = api.GlobalInfraUpdateFloodProtectionProfile(FloodProtectionProfileId
                , FloodProtectionProfile
                , _override);
            
            // Written without change, so the pipeline holds one profile per server per input.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Lists CPU/memory thresholds profiles on each resolved server, forwarding the paging, field
    /// selection and sorting options unchanged and writing one list result per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListCPUMemThresholdsProfiles", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfileListResult))]
    public class InvokeListCPUMemThresholdsProfiles : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Nothing is mandatory here, and the pipeline feeds the cursor: a piped string binds to
        /// this property, so each piped cursor triggers one listing per server.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  System.String Cursor { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Passed through as one raw string; this cmdlet neither splits nor validates it.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public  System.String IncludedFields { get; set; }

        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null instead of a default sort direction.
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public  System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input ProcessRecord still runs once, so a bare call lists once per
        /// server with every option null.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // Arguments are positional, so their order must match the binding method; swapping
            // Cursor and IncludedFields, or the two nullable booleans, would still compile because
            // their types are the same.
            var result = api.ListCPUMemThresholdsProfiles(Cursor
                , IncludeMarkForDeleteObjects
                , IncludedFields
                , PageSize
                , SortAscending
                , SortBy);
            
            // Each server's list result is written as one object; following its cursor means
            // running the cmdlet again with it.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json.Linq;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Lists DNS security profiles on each resolved server with optional paging, field selection
    /// and sorting, writing one list result per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDnsSecurityProfiles", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileListResult))]
    public class InvokeListDnsSecurityProfiles : PSCmdlet
    {

        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// Pipeline-bound cursor; piping cursors from earlier results requests the next page from
        /// every server.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public  System.String Cursor { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public  System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: omission sends null and negative values are rejected at binding.
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Forwarded as a raw string; any check of the field name happens outside this cmdlet.
        /// </summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public  System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaultServerVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                var defaultServers = defaultServerVariable as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record issues one listing per server, with no merging of results across
            // servers.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // This is a helper function to avoid extra nested cycles and could be inlined.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, configuration);
            // Six options passed by position; keep this order in step with the binding method's
            // parameter list.
            var result = api.ListDnsSecurityProfiles(Cursor
                , IncludeMarkForDeleteObjects
                , IncludedFields
                , PageSize
                , SortAscending
                , SortBy);
            
            // Emitted without enumeration, so callers receive the list result object itself rather
            // than its items.
            WriteObject(result);
        }
    }
}
