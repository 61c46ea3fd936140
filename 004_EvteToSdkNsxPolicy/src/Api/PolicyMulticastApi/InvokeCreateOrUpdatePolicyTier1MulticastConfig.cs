/*
 * Creates or updates the Tier-1 multicast configuration for LocaleServicesId under Tier1Id through
 * PolicyMulticastApi and writes each returned PolicyTier1MulticastConfig. BeginProcessing resolves
 * the target connections once into _resolvedServers. ProcessRecord then repeats the request
 * against each of them for every input, so output count equals inputs times connections.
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

    [Cmdlet("Invoke", "CreateOrUpdatePolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig))]
    public class InvokeCreateOrUpdatePolicyTier1MulticastConfig : PSCmdlet
    {
        /// <summary>
        /// The one parameter taking whole piped values; the others bind only by property name or
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig PolicyTier1MulticastConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once in BeginProcessing, read-only afterwards.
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
                // Default targets come from the global defaultNsxConnections variable. If it is
                // absent or not a List<IServerConnection>, an empty array results and the check
                // below throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // A supplied -Server cannot be empty because of ValidateNotNullOrEmpty, so this guards
            // the fallback path.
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
            // With two connections, one record yields two written configs. A failure on the first
            // leaves the second untouched for that record.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdatePolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
            WriteObject(result);
        }
    }
}
