/*
 * Sends a create-or-patch of one reaction, keyed by reaction identifier, to each resolved NSX
 * server and writes nothing back. BeginProcessing resolves the server list once. ProcessRecord
 * then sends the same Reaction object to every server for each piped record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "CreateOrPatchInfraReaction", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchInfraReaction : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing, then read once per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// A piped string becomes the reaction identifier. The Reaction body must come from an
        /// argument or from a matching property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ReactionId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Reaction Reaction { get; set; }

        /// <summary>
        /// <para type="description">Server(s) to perform the operation on. If omitted, the default server(s) will be used.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
                // If the user did not specify a Server, use the Default Servers
            else
            {
                // A null or wrongly typed global value and an empty list both end as an empty
                // array, which leads to the error below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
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
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi(server.GetClient(), server.GetConfigucation(), null);
            // The one Reaction instance is passed to each server in turn, and nothing is written
            // to the pipeline.
            cmdletClient.CreateOrPatchInfraReaction(ReactionId, Reaction);
        }
    }
}
