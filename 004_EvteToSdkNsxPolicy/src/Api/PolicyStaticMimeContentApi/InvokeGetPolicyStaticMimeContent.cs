/*
 * Reads one static mime-content entry by id from each resolved NSX server connection and writes
 * each result to the pipeline. Connections are resolved once in BeginProcessing, from -Server or
 * the global:defaultNsxConnections variable. ProcessRecord asks each of them in order for every
 * input id, so one id against two connections yields two output objects.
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
    ///<summary>Read MimeContent for given identifier</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticMimeContent))]
    public class InvokeGetPolicyStaticMimeContent : PSCmdlet
    {
        /// <summary>
        /// The only input besides -Server. Piping ids fetches each id from every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String StaticMimeContentId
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops before any request when neither -Server nor the default variable supplies a
            // connection.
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
            ).GetPolicyStaticMimeContent(
                staticMimeContentId: StaticMimeContentId
            );

            // Written as soon as each connection answers, before the next connection is asked.
            WriteObject(result);
        }
    }
}
