/*
 * Creates or replaces a static mime-content entry under the given id on each resolved NSX server
 * connection and writes each server's returned StaticMimeContent to the pipeline. The target
 * connections come from -Server when it is bound, otherwise from the global:defaultNsxConnections
 * session variable, and are stored once in BeginProcessing. ProcessRecord reuses that array for
 * every input record, sending the same StaticMimeContent body with that record's id to each
 * connection in turn.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    ///<summary>Add mime-content. If a mime-content with the mime-content-id is not already present, create a new mime-content. If it already exists, simply replace the attributes with the attributes given in this API.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticMimeContent))]
    public class InvokeCreateOrUpdatePolicyStaticMimeContent : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String StaticMimeContentId
        { get; set; }
        /// <summary>
        /// Mandatory, so binding fails or prompts when no body is given. It can also bind from a
        /// piped object's property of the same name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public StaticMimeContent StaticMimeContent
        { get; set; }
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled by BeginProcessing and only read afterwards, so the connections cannot change
        /// between records of one invocation.
        /// </summary>
        IServerConnection[] _resolvedServers;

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
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API object is built for every connection and record from that connection's
            // own client and configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrUpdatePolicyStaticMimeContent(
                staticMimeContentId: StaticMimeContentId,
                staticMimeContent: StaticMimeContent,
                _override: _override
            );

            WriteObject(result);
        }
    }
}
