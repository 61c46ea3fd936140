/*
 * Deletes the IGMP profile named by IgmpProfileId on each resolved NSX connection through
 * PolicyMulticastApi. Nothing is written to the pipeline. Connections are fixed once in
 * BeginProcessing, and each piped ID then triggers one delete call per connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Invoke", "DeletePolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyIgmpProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IgmpProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Without -Server, the global defaultNsxConnections list supplies the targets, or
                // an empty array if it is missing or of another type.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any delete is attempted when there is no target.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverInstance in this._resolvedServers)
            {
                this.ProcessSingleServer(serverInstance);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding's return, if any, is discarded, so success shows only as the absence of
            // an exception. A throw stops deletion on the remaining connections for this ID.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).DeletePolicyIgmpProfile(IgmpProfileId);
        }
    }
}
