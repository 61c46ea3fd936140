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
    /// Enable or disable security features (like Suspicious DNS detection) for a specific Gateway.
    /// </para>
    /// <para type="description">
    /// {@odata.definitionName=SecurityFeatures}
    /// </para>
    /// <para type="description">
    /// {@odata.operationName=CreateOrUpdateSecurityFeature}
    /// </para>
    /// <para type="description">
    /// {@odata.method=PATCH}
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeCreateOrUpdateSecurityFeature : PSCmdlet
    {
        #region properties
        /// <summary>
        /// <para type="description">
        /// Gateway ID
        /// </para>
        /// <para type="description">
        /// Path parameter: string tier1Id
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// SecurityFeatures
        /// </para>
        /// <para type="description">
        /// Body parameter: SecurityFeatures securityFeatures
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures SecurityFeatures { get; set; }

        /// <summary>
        /// <para type="description">
        /// Server to process the request
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Holds the servers chosen in BeginProcessing, so every pipeline record in this run goes
        /// to the same set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves the target servers once, before any pipeline input is read.
        /// </summary>
        protected override void BeginProcessing()
        {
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
        /// Sends the same SecurityFeatures body to this server's Tier1Id gateway and writes out
        /// what the server returns.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup service factory
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, config);

            // Call service method
            var result = service.CreateOrUpdateSecurityFeature(
                Tier1Id,
                SecurityFeatures);

            // Process result
            WriteObject(result);
        }
    } // InvokeCreateOrUpdateSecurityFeature
}
