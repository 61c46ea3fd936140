using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    ///<summary>When a large number of objects need be tagged or un-tagged, this API can be used to modify the Tag.  This is an asynchronous POST API call where only a operation identifier for the request is returned.  Any further status inquiry can be performed by invoking the search API, or refer to the Grouping APIs below for additional ways to check on whether the bulk tag operation has completed.  Scenarios where this could be used include the creationg of a new Security Policy, or a Group, that have a large number of objects as members (VMs, Workloads, IP Addresses etc.).</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "TagBulkUpdate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperation))]
    public class InvokeTagBulkUpdate : PSCmdlet
    {
        /// <summary>
        /// Both OperationId and TagBulkOperation are mandatory, so PowerShell prompts or fails
        /// before BeginProcessing if either is missing.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String OperationId
        { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public TagBulkOperation TagBulkOperation
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Held for the whole pipeline so each piped OperationId goes to the same set of servers.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Falls back to the session default connections only when Server is absent; an empty
        /// fallback list aborts the command.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same operation body is posted to every server, so with several connections the
            // bulk update is submitted once per server under the same OperationId.
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(
                server.GetClient(),
                server.GetConfigucation()
            ).TagBulkUpdate(
                operationId: OperationId,
                tagBulkOperation: TagBulkOperation
            );

            // The returned TagBulkOperation is written as-is, once per server.
            WriteObject(result);
        }
    }
}
