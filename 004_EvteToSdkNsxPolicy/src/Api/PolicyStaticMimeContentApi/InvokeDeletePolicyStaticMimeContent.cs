/*
 * Deletes a static mime-content entry by id on each resolved NSX server connection, producing no
 * pipeline output. BeginProcessing settles the connection list once from -Server or the
 * global:defaultNsxConnections variable and throws if it is empty. ProcessRecord then sends one
 * delete per connection for every input id.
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
    ///<summary>Delete mime-content</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyStaticMimeContent : PSCmdlet
    {
        /// <summary>
        /// Binding from the pipeline lets a list of ids be piped in. Each id reaches every
        /// connection before the next id is processed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String StaticMimeContentId
        { get; set; }
        /// <summary>
        /// Null when omitted and forwarded as null.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to an empty list when the session variable is missing or of another
                // type, so the check below reports that there is no connection.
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
            // No result is captured or written, matching the void OutputType. An exception on one
            // connection ends the loop for this id.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(
                server.GetClient(),
                server.GetConfigucation()
            ).DeletePolicyStaticMimeContent(
                staticMimeContentId: StaticMimeContentId,
                _override: _override
            );
        }
    }
}
