/*
 * Sends a SecurityFeatures object for a Tier1 gateway, named by Tier1Id, through
 * PatchSecurityFeature on every resolved server connection, and writes back whatever each call
 * returns. BeginProcessing picks the servers once, from Server or else from the global
 * defaultNsxConnections list. ProcessRecord runs the patch on each server for every pipeline
 * input, so two connections yield two result objects per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InvokePatchSecurityFeature : PSCmdlet
    {
        /// <summary>
        /// A bare piped string binds here. SecurityFeatures has to come as an argument or as a
        /// same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures SecurityFeatures { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
            }

            // ValidateNotNullOrEmpty already rules out an empty explicit Server. This check
            // therefore catches an empty, unset or non-List global list.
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

            var result = apiProxy.PatchSecurityFeature(Tier1Id, SecurityFeatures);



            // One object is written per server. Results follow the order of _resolvedServers and
            // are not merged.
            WriteObject(result);
        }
    }
}
