/*
 * Sends a Tier0SecurityFeatures object for a Tier0 gateway, named by Tier0Id, through
 * PatchTier0SecurityFeature on each resolved server connection, and writes each call's returned
 * object to the pipeline. The server set is fixed once in BeginProcessing, from Server or the
 * global defaultNsxConnections list. ProcessRecord then patches every server for each pipeline
 * input, in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0SecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures))]
    public class InvokePatchTier0SecurityFeature : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// When taken from the global list it is a ToArray copy.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast returns null for an unset variable or one of another type, and the
                // ?? fallback turns that into an empty list that fails the check below.
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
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
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfigucation(), null);

            var result = apiProxy.PatchTier0SecurityFeature(Tier0Id, Tier0SecurityFeatures);



            // With three connections, one input record yields three objects. If a server throws,
            // the results already written stay in the pipeline.
            WriteObject(result);
        }
    }
}
