using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using System.Linq;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Reads statistics for one service instance under a Tier-1 locale service. The query is sent
    /// to every resolved connection, so one input can produce one result per server.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTier1PolicyServiceInstanceStatistics", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics))]
    public class InvokeGetTier1PolicyServiceInstanceStatistics : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 logical router ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// VDF service instance ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }
        /// <summary>
        /// Path of enforcement point on which the statistics information needs to be realized
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any pipeline input is bound, so the server list is fixed for the whole
        /// pipeline. Connections added to the session while the pipeline runs are not picked up.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session variable is read only when -Server is absent. If the variable is
                // missing, or holds anything other than a List<IServerConnection>, the "as" cast
                // yields null and the empty fallback is used. ToArray takes a snapshot, so later
                // changes to the session list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // When -Server is given it can never be empty, because ValidateNotNullOrEmpty rejects
            // that. This check therefore only trips on the session fallback, and it stops the
            // command before any request is sent.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input object, or once if nothing is piped. Three piped Tier1Id
        /// values against two connections make six requests.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are queried in order, one at a time. An exception from one server ends the
            // record, and later servers are not queried for that input.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API wrapper is built for each server on each record, from that connection's
            // client and configuration. EnforcementPointPath may be null and is passed on
            // unchanged.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).GetTier1PolicyServiceInstanceStatistics( Tier1Id, LocaleServiceId, ServiceInstanceId, EnforcementPointPath );
            // The response is written as a single object with no enumeration. Output is in server
            // order.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists BYOD service instances for a Tier-0 locale service. This returns a single page;
    /// walking further pages means calling again with the cursor from the previous result.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListByodPolicyServiceInstancesForTier0", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult))]
    public class InvokeListByodPolicyServiceInstancesForTier0 : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 logical router ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per pipeline, before input binding. The connection list chosen here is reused
        /// for every piped record.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The fallback is used only without -Server. A missing variable or one of another
                // type becomes an empty list, which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can reach this point empty, since an explicit -Server must be
            // non-empty. Throwing here ends the command before any request.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. Each record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord() {
            // Sequential and in order. A failure on one server skips the remaining servers for
            // this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The nullable paging and sorting arguments stay null when their parameters are
            // omitted, leaving defaults to the binding and the server. PageSize is unsigned, so
            // negative sizes are rejected at binding time.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListByodPolicyServiceInstancesForTier0( Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
            // The whole list result, including any cursor for the next page, is written as one
            // object per server.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists service chain mappings for one service profile of a service reference. Both IDs are
    /// required; only the enforcement point path is optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyServiceChainMappings", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult))]
    public class InvokeListPolicyServiceChainMappings : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Service reference has id
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceReferenceId { get; set; }
        /// <summary>
        /// ID of service profile
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceProfileId { get; set; }
        /// <summary>
        /// Path of enforcement point on which the statistics information needs to be realized
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Executes once before pipeline input. Later records reuse this server list.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without -Server, this reads the session connection list. A null or non-list
                // value falls back to an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This can only fire on the fallback path, because -Server is validated as non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For every record, every server is queried.
        /// </summary>
        protected override void ProcessRecord() {
            // The loop stops at the first server that throws, for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API wrapper is built per server per record. A null EnforcementPointPath is
            // passed through as is.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceChainMappings( ServiceReferenceId, ServiceProfileId, EnforcementPointPath );
            // One object per server per record, written without enumeration.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists service chains. This command has no mandatory parameters, so it can run with no input
    /// at all and then makes one request per server.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyServiceChains", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult))]
    public class InvokeListPolicyServiceChains : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections once for the whole pipeline.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session connection list. If that list is missing or of another
                // type, the result is empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit -Server is never empty here, so only the fallback reaches this error,
            // before any request.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped object, typically a cursor string bound by value, triggers a request to every
        /// server.
        /// </summary>
        protected override void ProcessRecord() {
            // In order. A throwing server ends processing of the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Unset nullable options are passed as null. Only the one page named by Cursor, or the
            // first page, is fetched.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceChains( Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
            // The page is written as a single object. Its cursor is what a follow-up call needs.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists endpoints of one service instance under a Tier-0 locale service. Three IDs are
    /// required; paging and sorting are optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyServiceInstanceEndpoints", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult))]
    public class InvokeListPolicyServiceInstanceEndpoints : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 logical router ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// VDF service instance ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections once, before records are bound.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session list is read only without -Server. The cast-or-empty fallback turns
                // a missing or differently typed variable into zero servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This is reachable with an empty list only through the fallback. It throws before any
            // server is contacted.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Per record, all servers are queried.
        /// </summary>
        protected override void ProcessRecord() {
            // Sequential. An exception stops the remaining servers for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Argument order must match the binding method's signature. The IDs come first, then
            // the paging and sorting options; omitted nullables go through as null.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceInstanceEndpoints( Tier0Id, LocaleServiceId, ServiceInstanceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
            // The result page is written whole, one object per server.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists service profiles under one service reference, one page per call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyServiceProfiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfileListResult))]
    public class InvokeListPolicyServiceProfiles : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Service reference has id
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceReferenceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections once per pipeline.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without -Server, the session list is used. A non-list or absent value gives an
                // empty set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can be empty here. Throwing ends the command before any output.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped ServiceReferenceId is sent to every server.
        /// </summary>
        protected override void ProcessRecord() {
            // An exception from one server skips the rest for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Null optional arguments leave defaults to the binding and the server.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceProfiles( ServiceReferenceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
            // The whole page is output as one object.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists redirection policies in one domain. IncludeRuleCount asks for a rule count per policy
    /// and is sent only if set.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListRedirectionPolicies", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicyListResult))]
    public class InvokeListRedirectionPolicies : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Flag to indicate if dfw rule count needs to be computed
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections once, before input binding.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without -Server, this falls back to the session list, or to empty when the
                // variable is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here. It throws before any request.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each domain ID from the pipeline is queried on every server.
        /// </summary>
        protected override void ProcessRecord() {
            // In order. One failing server stops the loop for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // IncludeRuleCount sits between IncludeMarkForDeleteObjects and IncludedFields in this
            // call. Reordering the arguments would bind boolean and string values to the wrong
            // options.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionPolicies( DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy );
            // One result page per server, written unenumerated.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Same listing as the per-domain command, but with no domain filter and no mandatory
    /// parameter. With nothing piped, it makes one request per server.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListRedirectionPoliciesAcrossAllDomains", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicyListResult))]
    public class InvokeListRedirectionPoliciesAcrossAllDomains : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Flag to indicate if dfw rule count needs to be computed
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once. The server list is fixed for the pipeline.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session fallback yields an empty list when the variable is absent or not a
                // List<IServerConnection>.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty. The command fails before contacting anything.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped object, for example a cursor string, triggers a query on every server.
        /// </summary>
        protected override void ProcessRecord() {
            // Sequential. An exception ends this record's remaining servers.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Unset nullable options pass as null. A single page is fetched.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionPoliciesAcrossAllDomains( Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy );
            // The page is written as one object.
            WriteObject(response);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Lists rules of one redirection policy within a domain. Both IDs are required.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListRedirectionRules", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult))]
    public class InvokeListRedirectionRules : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Redirection policy or Inter-SR redirection  policy ID.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RedirectionPolicyId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in results
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result. Example fields present in all responses are - id, display_name, path, relative_path, parent_path, unique_id, realization_id, marked_for_delete and _create_time. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// {@link PolicySortField} (format - comma-separated list of field names and sort order, separated by space, example - field1 asc, field2 desc, field3). 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// NSX Policy API server's Connection
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections once, before records.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session list, or to empty if it is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only reachable empty via the fallback, since -Server is validated non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped domain ID, paired with RedirectionPolicyId bound by property name, goes to
        /// every server.
        /// </summary>
        protected override void ProcessRecord() {
            // A failing server stops the rest for the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The domain ID and policy ID lead the argument list, followed by the paging and
            // sorting options; omitted values pass as null.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionRules( DomainId, RedirectionPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
            // One page per server is output as a single object.
            WriteObject(response);
        }
    }
}
