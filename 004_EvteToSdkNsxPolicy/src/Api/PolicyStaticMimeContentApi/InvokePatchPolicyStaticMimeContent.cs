/*
 * Passes an id and a StaticMimeContent body to the patch call of the mime-content API on each
 * resolved NSX server connection, and writes each returned object to the pipeline. BeginProcessing
 * fixes the connections once from -Server or the global:defaultNsxConnections variable.
 * ProcessRecord repeats the call on every connection for each input record.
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
    ///<summary>Update settings for a mime-content</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticMimeContent))]
    public class InvokePatchPolicyStaticMimeContent : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so several ids can be patched with the one body given to
        /// -StaticMimeContent.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String StaticMimeContentId
        { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public StaticMimeContent StaticMimeContent
        { get; set; }
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override
        { get; set; }
        /// <summary>
        /// Optional. When omitted, BeginProcessing reads the default connections from the session
        /// instead.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An empty resolved list ends the cmdlet here with an ArgumentException instead of
            // quietly doing nothing.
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
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(
                server.GetClient(),
                server.GetConfigucation()
            ).PatchPolicyStaticMimeContent(
                staticMimeContentId: StaticMimeContentId,
                staticMimeContent: StaticMimeContent,
                _override: _override
            );

            // Each connection's returned object goes out in the order the connections are stored.
            WriteObject(result);
        }
    }
}
