/*
 * Creates or updates the multicast configuration for LocaleServicesId under Tier0Id through
 * PolicyMulticastApi and writes each returned PolicyMulticastConfig. The connection list is
 * resolved once, before any input, into _resolvedServers. Every ProcessRecord call then repeats
 * the request against each connection in that list, in array order.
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

    [Cmdlet("Invoke", "CreateOrUpdatePolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig))]
    public class InvokeCreateOrUpdatePolicyMulticastConfig : PSCmdlet
    {
        /// <summary>
        /// Only this ID binds from piped strings. LocaleServicesId and the body must still come
        /// from arguments or from matching property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig PolicyMulticastConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing and read by every later ProcessRecord, so the targets stay
        /// fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaultNsxConnections variable. An unset value, or one
                // that is not a List<IServerConnection>, becomes an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            // A new binding client is built from the connection's client and configuration on
            // every call. The same three inputs go to each server.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdatePolicyMulticastConfig(Tier0Id, LocaleServicesId, PolicyMulticastConfig);
            WriteObject(result);
        }
    }
}
