/*
 * Wraps each draft operation of the policy binding API as a PowerShell cmdlet that takes a draft
 * identifier and runs the operation against one or more server connections. Every cmdlet follows
 * the same path. BeginProcessing resolves the target servers once, from the Server parameter or
 * else from the global defaultNsxConnections list, and throws before any input is read if it finds
 * none. ProcessRecord then runs for each pipeline input and calls the operation on every resolved
 * server in turn. Cmdlets that get a result write it for each server, and the two delete cmdlets
 * write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    /// <summary>
    /// Deletes the draft named by DraftId on every resolved server; with two connections and three
    /// piped IDs it makes six delete calls and produces no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDraft")]
    [OutputType(typeof(void))]
    public class InvokeDeleteDraft : PSCmdlet {
        /// <summary>
        /// Mandatory at position 0 and bound from a piped string or from a DraftId property of a
        /// piped object, so ProcessRecord sees a new value for each input item.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding, so the
        /// no-servers error in BeginProcessing can only come from the global fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all pipeline items
        /// go to the same servers in the same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // The global variable is read with as List<IServerConnection>, so a missing variable
            // or one holding another type gives null and falls through to an empty list; ToArray
            // copies the list, so connections added to it later in the same pipeline are not used.
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // Throwing here stops the cmdlet before any record is processed and before any server
            // is called.
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            // Servers are called one after another with no catch, so an exception from one server
            // ends the loop and the remaining servers are skipped for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding API object is built for each call from the connection's client and
            // GetConfigucation value; nothing from the delete is written to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).DeleteDraft(DraftId);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    /// <summary>
    /// Fetches the aggregated configuration to be published for a draft and writes the Infra
    /// returned by each server for each input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAggregatedConfigurationToBePublishedForDraft")]
    [OutputType(typeof(Infra))]
    public class InvokeGetAggregatedConfigurationToBePublishedForDraft : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // WriteObject runs per server, so one DraftId with two connections produces two Infra
            // objects in server order.
            Infra result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GetAggregatedConfigurationToBePublishedForDraft(DraftId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    /// <summary>
    /// Requests the paginated aggregated configuration for a draft, with two optional inputs added
    /// to the call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyDraftPaginatedAggregatedConfigurationResult")]
    [OutputType(typeof(PolicyDraftPaginatedAggregatedConfigurationResult))]
    public class InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        /// <summary>
        /// RequestId and RootPath are optional and bind only by name, position or property, not
        /// from a piped value; when omitted they stay null and are passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RequestId { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RootPath { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            PolicyDraftPaginatedAggregatedConfigurationResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId, RequestId, RootPath);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    /// <summary>
    /// Same flow as the aggregated-configuration cmdlet, but calls the preview operation and writes
    /// its Infra result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPreviewOfConfigurationAfterPublishOfDraft")]
    [OutputType(typeof(Infra))]
    public class InvokeGetPreviewOfConfigurationAfterPublishOfDraft : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            Infra result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    /// <summary>
    /// Global-infra counterpart of the delete cmdlet; it passes only DraftId and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDraft")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDraft : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteDraft(DraftId);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft")]
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraGetAggregatedConfigurationToBePublishedForDraft : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DraftId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            Infra result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(DraftId);
            // Each result is written as soon as its server returns, so output for earlier servers
            // is already in the pipeline if a later server's call throws.
            WriteObject(result);
        }
    }
}
