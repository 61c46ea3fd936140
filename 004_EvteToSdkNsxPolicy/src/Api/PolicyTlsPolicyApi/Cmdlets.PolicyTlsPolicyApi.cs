/*
 * Wraps the TLS policy and rule operations of PolicyTlsPolicyApi as PowerShell cmdlets:
 * create-or-replace, patch, read, delete and list, for policies and for rules inside a policy.
 * Each cmdlet has the same flow. BeginProcessing resolves the target connections from -Server or
 * the global defaultNsxConnections list and throws if there are none. ProcessRecord then runs once
 * per pipeline item, builds a new API object for each resolved server and makes one call. Where a
 * call returns a value, it is written once per server, so two servers and three piped ids give six
 * output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Creates or fully replaces the TLS policy at PolicyId with the TlsPolicy body and emits the
    /// policy returned by each target server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy))]
    public class InvokeCreateOrReplaceTlsPolicy : PSCmdlet {
        /// <summary>
        /// Filled in BeginProcessing and only read afterwards; ProcessRecord can assume it is
        /// non-empty because BeginProcessing throws otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Only PolicyId accepts whole pipeline objects; this body binds from a piped object's
        /// TlsPolicy property or from the second positional argument.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy TlsPolicy { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any value in the global variable that is not a List<IServerConnection> is
                // treated like no connections, because the as-cast returns null and falls back to
                // an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Throwing here stops the cmdlet before ProcessRecord runs, so no API call reaches
                // any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The same PolicyId and body go to every server in turn, so one invocation writes the
            // same policy to all of them.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is built from this connection's client and configuration for each
            // server and each record; none is reused across servers.
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            var result = apiObj.CreateOrReplaceTlsPolicy(PolicyId, TlsPolicy);

            // Emits the returned TlsPolicy for this server; with two servers, one piped id yields
            // two objects.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Creates or replaces one TLS rule, identified by RuleId, inside the policy PolicyId, using
    /// the TlsRule body, and emits the rule each server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRule))]
    public class InvokeCreateOrReplaceTlsRule : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Rule identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String RuleId { get; set; } 

        /// <summary>
        /// Positions run PolicyId, RuleId, TlsRule, so three positional arguments bind in that
        /// order.
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule TlsRule { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Same resolution rule as the other cmdlets: an explicit -Server always wins, and
                // the global list is read only when -Server is absent.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped policy id is sent to every server before the next id is read from the
            // pipeline.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // The binding takes policy id, rule id, then body, matching the parameter positions.
            var result = apiObj.CreateOrReplaceTlsRule(PolicyId, RuleId, TlsRule);

            // One TlsRule is written per server per record.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Deletes the TLS policy PolicyId on each resolved server; it declares void output and writes
    /// nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsPolicy : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Whichever source is used, the servers are fixed here for the whole pipeline run,
                // so connections added to the global list while ids are still being piped are not
                // picked up.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With several ids piped in, each id is deleted from every server before the next id
            // is handled.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // No result is read from this call, so the cmdlet emits nothing on success.
            apiObj.DeleteTlsPolicy(PolicyId);

        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Deletes rule RuleId from policy PolicyId on each server. Piped plain strings bind only to
    /// PolicyId, so RuleId must come from a property of a piped object or from the command line.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsRule : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Rule identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String RuleId { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global value gives an empty array here rather than a
                // null one, so the Any check below is always safe to run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Every server receives the same policy and rule id pair.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // Argument order is policy id then rule id, matching the parameter positions; nothing
            // is written to the pipeline.
            apiObj.DeleteTlsRule(PolicyId, RuleId);

        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Lists TLS policies, one result page per server per call. Every parameter except Server is
    /// optional, so with no pipeline input ProcessRecord still runs once and each unset option is
    /// sent as null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult))]
    public class InvokeListTlsPolicies : PSCmdlet {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing; each page request below goes to all of
        /// them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String Cursor { get; set; } 

        /// <summary>
        /// If true, Policys marked for delete will be included in the results. Default is false.
        /// </summary>
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } 

        /// <summary>
        /// If true, rule count is logged and displayed for a policy. Default is false.
        /// </summary>
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; } 

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } 

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } 

        /// <summary>
        /// (Optional) Boolean value to specify the sort order.If not specified results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } 

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // When -Server is omitted, the list is queried on every connection held in the
                // global variable.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One list request per server; results are not merged across servers.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // Unset optional parameters reach the binding as null. The same Cursor value is sent
            // to every resolved server, so a cursor taken from one server's result is also sent to
            // the others.
            var result = apiObj.ListTlsPolicies(Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);

            // Each server's TlsPolicyListResult page is written as one object, not split into
            // individual policies.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Lists the rules of one policy. PolicyId is mandatory and takes pipeline input, so piping
    /// several policy ids lists each policy's rules on every server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult))]
    public class InvokeListTlsRules : PSCmdlet {
        /// <summary>
        /// Resolved once per invocation and shared by all piped policy ids.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } 

        /// <summary>
        /// If true, Rules marked for delete will be included in the results. Default is false.
        /// </summary>
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } 

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } 

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } 

        /// <summary>
        /// (Optional) Boolean value to specify the sort order.If not specified results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } 

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global connection list only when -Server was not given.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // For each piped policy id, one rules page is requested from each server.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // The policy id comes first, then the paging, field and sort options in the same order
            // as their parameter positions; unset options are passed as null.
            var result = apiObj.ListTlsRules(PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Emits one TlsRuleListResult page per server per policy id.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Sends TlsPolicy as a patch to the policy PolicyId on each server and emits the policy
    /// returned by each call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy))]
    public class InvokePatchTlsPolicy : PSCmdlet {
        /// <summary>
        /// Written only in BeginProcessing; ProcessRecord reads it for every piped id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Mandatory, so PowerShell prompts for the body if neither the command line nor a piped
        /// object's TlsPolicy property supplies it.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy TlsPolicy { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as-cast returns null for a missing or wrongly typed global value, and the
                // empty fallback list then triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The same patch body goes to every server in order; an exception on one server ends
            // the loop for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // The patch is applied with PolicyId and TlsPolicy exactly as bound, with no local
            // checks on the body.
            var result = apiObj.PatchTlsPolicy(PolicyId, TlsPolicy);

            // One TlsPolicy is written per server.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Patches rule RuleId inside policy PolicyId with the TlsRule body and emits the rule each
    /// server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRule))]
    public class InvokePatchTlsRule : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Rule identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String RuleId { get; set; } 

        /// <summary>
        /// Third positional argument after PolicyId and RuleId; it can also come from a piped
        /// object's TlsRule property.
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule TlsRule { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without -Server, every connection in the global list becomes a target of the
                // patch.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // The binding takes policy id, rule id, then body, in the same order as the parameter
            // positions.
            var result = apiObj.PatchTlsRule(PolicyId, RuleId, TlsRule);

            // Output count equals the number of resolved servers for each record.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Reads one TLS policy by PolicyId from each resolved server and emits each result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy))]
    public class InvokeReadTlsPolicy : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global list is missing or not a List<IServerConnection>, an empty list is
                // used and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Piping several ids reads each policy from every server in turn.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // Only the policy id is sent; no paging or field options apply to a single read.
            var result = apiObj.ReadTlsPolicy(PolicyId);

            // One TlsPolicy per server, so reading from two servers yields two objects for the
            // same id.
            WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;



    /// <summary>
    /// Reads rule RuleId of policy PolicyId from each resolved server and emits each result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRule))]
    public class InvokeReadTlsRule : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Policy id
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; } 

        /// <summary>
        /// Rule identifier.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String RuleId { get; set; } 


        /// <summary>
        /// <para type="description">The EvteTo.VimAutomation.Security.NSX.Core.Server on which to perform the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global connection list is read once here, not again for each piped record.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each server is queried with the same policy and rule ids.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiObj = new PolicyTlsPolicyApi(server.GetClient(), server.GetConfigucation());
            // Argument order is policy id then rule id.
            var result = apiObj.ReadTlsRule(PolicyId, RuleId);

            // Emits the TlsRule returned by this server.
            WriteObject(result);
        }
    }
}
