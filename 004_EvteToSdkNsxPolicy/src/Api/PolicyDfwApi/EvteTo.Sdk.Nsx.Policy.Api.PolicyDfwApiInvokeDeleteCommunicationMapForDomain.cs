/*
 * Invoke-DeleteCommunicationMapForDomain removes a communication map, found by domain id and map
 * id, from every server connection this invocation resolves. The connection list is fixed in
 * BeginProcessing and reused for each pipeline input by ProcessRecord, which issues one delete per
 * connection through ProcessSingleServer and emits no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Delete a CommunicationMap section and its rules
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCommunicationMapForDomain")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( void ))]
    public class InvokeDeleteCommunicationMapForDomain : PSCmdlet
    {

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}

        /// <summary>
        /// Server is not a pipeline parameter, so it is already bound when BeginProcessing reads
        /// it, and ValidateNotNullOrEmpty rejects an empty array or a null element before the
        /// cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing in BeginProcessing ends the command before any delete is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Example: two connections and three piped domain ids give six delete calls, both
            // servers for the first id, then both for the second, and so on.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDfwApiNs(server.GetClient(), server.GetConfigucation(), null);
            client.DeleteCommunicationMapForDomain(DomainId, CommunicationMapId);
        }
    }

}
