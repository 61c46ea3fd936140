/*
 * Fetches one reaction by identifier from each resolved NSX server and writes every result to the
 * pipeline. Servers are resolved once in BeginProcessing. Each piped identifier then causes one
 * read and one output object per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GetInfraReaction", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Reaction))]
    public class InvokeGetInfraReaction : PSCmdlet
    {
        /// <summary>
        /// Resolved once and read by each record, so piping many identifiers reuses the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the command before any identifier is
                // read.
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
            // A new client is built per server and per record, from that connection's client and
            // configuration.
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = cmdletClient.GetInfraReaction(ReactionId);
            // The result is written as a single object, in server order.
            WriteObject(result);
        }
    }
}
