/*
 * Creates or updates an IGMP profile through the PolicyMulticastApi binding and writes the
 * returned PolicyIgmpProfile to the pipeline. BeginProcessing picks the target connections once.
 * ProcessRecord then sends the same request to each of those connections, in order, for every
 * pipeline input.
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

    [Cmdlet("Invoke", "CreateOrUpdatePolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile))]
    public class InvokeCreateOrUpdatePolicyIgmpProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IgmpProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile PolicyIgmpProfile { get; set; }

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
                // Without -Server, the session's global defaultNsxConnections list is used. If
                // that variable is unset or holds another type, the as-cast yields null and an
                // empty list takes its place.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit -Server array is already kept non-empty by ValidateNotNullOrEmpty, so in
            // practice this stops the fallback case before any record runs.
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
            // Each connection writes its own result, so two connections and three piped IDs give
            // six objects. A throw here skips the remaining connections for this record.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdatePolicyIgmpProfile(IgmpProfileId, PolicyIgmpProfile);
            WriteObject(result);
        }
    }
}
