/*
 * Deletes one reaction by identifier on each resolved NSX server. BeginProcessing settles the
 * server array once for the pipeline. ProcessRecord then sends one delete per server for every
 * piped identifier.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "DeleteInfraReaction", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraReaction : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// This is the only cmdlet-specific input. Each piped string, or each object with a
        /// ReactionId property, causes a delete on all servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ReactionId { get; set; }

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
                // GetValue returns null for an unset variable, and the as-cast returns null for
                // any other type, so both cases fall back to the empty list.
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
            // Produces no output. An exception leaves the server loop, so the remaining servers
            // are not called for this record.
            cmdletClient.DeleteInfraReaction(ReactionId);
        }
    }
}
