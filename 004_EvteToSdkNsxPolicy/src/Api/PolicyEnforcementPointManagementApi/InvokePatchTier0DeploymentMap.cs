/*
 * Patches a single tier-0 deployment map addressed by tier-0 id, locale service id and map id, and
 * writes the object each server returns. One input record therefore yields one output per
 * connection. BeginProcessing resolves the connection list once, from Server or the global default
 * connections, and throws if it is empty. ProcessRecord then loops over that list for every
 * record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0DeploymentMap")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap))]
    public class InvokePatchTier0DeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId { get; set; }

        /// <summary>
        /// The body sent with the patch; like the three ids it may also be bound from a property of
        /// the same name on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached with an empty array only through the global fallback, since an explicit
            // empty Server is rejected by ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Order of output follows the order of connections in the array.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.PatchTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
            // Each result is written as one object; with two connections the caller sees two
            // results per input record, in connection order.
            WriteObject(result);
        }
    }
}
