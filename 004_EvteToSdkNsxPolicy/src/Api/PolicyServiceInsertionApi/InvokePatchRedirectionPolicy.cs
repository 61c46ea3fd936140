/*
 * Patches a RedirectionPolicy identified by DomainId and RedirectionPolicyId on each resolved NSX
 * connection. The connection list is fixed once in BeginProcessing. Each record then sends the
 * same policy body to every server in array order and writes nothing back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionPolicy : PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes a bare piped value. The other two mandatory parameters must come by
        /// argument or by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RedirectionPolicyId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public RedirectionPolicy RedirectionPolicy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// It is assigned once in BeginProcessing and shared by every record.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // A non-null Server argument is never empty here because of ValidateNotNullOrEmpty.
            // Only the global fallback can trigger this error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two records and two servers yield four patch calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The result of the call is not written, so the cmdlet has no pipeline output.
            sdkClient.PatchRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);
        }
    }
}
