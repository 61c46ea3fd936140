/*
 * Lists service definitions for one enforcement point on every resolved NSX connection and writes
 * one result object per server. BeginProcessing fixes the server list once, and ProcessRecord then
 * runs once per pipeline input. For example, piping two IDs with three servers makes six calls and
 * writes six objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceDefinitions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInsertionServiceListResult))]
    public class InvokeListServiceDefinitions : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing, which PowerShell runs before any ProcessRecord, and then
        /// read by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is missing, or is not a List<IServerConnection>, becomes an
                // empty list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for every server on every record, and the third argument is
            // passed as null.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = sdkClient.ListServiceDefinitions(EnforcementPointId);
            WriteObject(result);
        }
    }
}
