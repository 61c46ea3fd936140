/*
 * Creates or updates a PIM profile keyed by PimProfileId through PolicyMulticastApi, emitting each
 * returned PolicyPimProfile. The connection list is resolved once at pipeline start and kept in
 * _resolvedServers. Each input record then issues the request to every listed connection, one
 * after another.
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

    [Cmdlet("Invoke", "CreateOrUpdatePolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile))]
    public class InvokeCreateOrUpdatePolicyPimProfile : PSCmdlet
    {
        /// <summary>
        /// Piped strings land here, one ProcessRecord per string.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String PimProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile PolicyPimProfile { get; set; }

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
                // When -Server is absent, the global defaultNsxConnections list is copied to an
                // array. A missing or differently typed variable becomes an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Halts the whole command before any request when no connection was found.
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
            // Results are written per connection in array order. An exception stops the loop, and
            // later connections for this record are not called.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdatePolicyPimProfile(PimProfileId, PolicyPimProfile);
            WriteObject(result);
        }
    }
}
