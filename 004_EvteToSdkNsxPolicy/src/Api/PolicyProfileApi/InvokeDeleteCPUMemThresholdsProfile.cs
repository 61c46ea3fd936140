/*
 * Deletes a CPU and memory thresholds profile, chosen by ProfileId, on each NSX connection the
 * cmdlet resolves. BeginProcessing settles the connection list once, taking -Server when given and
 * otherwise the session's global default list. ProcessRecord then sends the delete to every one of
 * those connections for each pipeline input. No output is written.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteCPUMemThresholdsProfile : PSCmdlet
    {
        // Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Left unset, it stays null, and that null is handed to the delete call as is.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        /// <summary>
        /// Filled once in BeginProcessing and shared by all later ProcessRecord calls, so piped
        /// input cannot change which servers are hit.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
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
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation()).DeleteCPUMemThresholdsProfile(ProfileId, _override);
        }
    }
}
