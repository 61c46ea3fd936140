using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    /// <summary>
    /// <para type="description">
    /// Enable or disable security features for a specific Tier-0 gateway
    /// </para>
    /// <para type="description">
    /// {@odata.definitionName=Tier0SecurityFeatures}
    /// </para>
    /// <para type="description">
    /// {@odata.operationName=CreateOrUpdateTier0SecurityFeature}
    /// </para>
    /// <para type="description">
    /// {@odata.method=PATCH}
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0SecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0SecurityFeatures))]
    public class InvokeCreateOrUpdateTier0SecurityFeature : PSCmdlet
    {
        #region properties
        /// <summary>
        /// <para type="description">
        /// Tier-0 gateway ID
        /// </para>
        /// <para type="description">
        /// Path parameter: string tier0Id
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Tier0SecurityFeatures
        /// </para>
        /// <para type="description">
        /// Body parameter: Tier0SecurityFeatures Tier0SecurityFeatures
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }

        /// <summary>
        /// <para type="description">
        /// Server to process the request
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit -Server wins; ValidateNotNullOrEmpty means it can't be null or empty
            // when it is given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global default connections; with several
                // connections, the same PATCH is applied to each one.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the cmdlet stops before any change is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No ShouldProcess call is made, so the High ConfirmImpact brings no confirmation prompt
        /// and each record writes to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // A failure part way leaves the earlier servers updated and the later ones
                // untouched.
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Sends the same Tier0SecurityFeatures body to this server's Tier0Id gateway and writes
        /// out what the server returns.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup service factory
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, config);

            // Call service method
            var result = service.CreateOrUpdateTier0SecurityFeature(
                Tier0Id,
                Tier0SecurityFeatures);

            // Process result
            WriteObject(result);
        }
    } // InvokeCreateOrUpdateTier0SecurityFeature
}
