/*
 * Creates or updates one reaction by identifier on each resolved NSX server and writes the
 * Reaction each server returns. BeginProcessing picks the servers once and fails if there are
 * none. Each piped record then gets one call and one output object per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "CreateOrUpdateInfraReaction", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Reaction))]
    public class InvokeCreateOrUpdateInfraReaction : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Properties

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ReactionId { get; set; }

        /// <summary>
        /// Sent unchanged to every server, so all servers receive the same body for a given record.
        /// </summary>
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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            // Checked after either branch, but only the default branch can yield an empty array.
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
            // If a server throws, later servers in the array are not called for this record, and
            // nothing is written for the failing one.
            var result = cmdletClient.CreateOrUpdateInfraReaction(ReactionId, Reaction);
            // With three servers, one record yields three Reaction objects in server order.
            WriteObject(result);
        }
    }
}
