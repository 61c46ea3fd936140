/*
 * Invoke-PatchCommunicationEntry sends a CommunicationEntry object to be created or updated under
 * the given domain, map and entry ids on each resolved server connection. BeginProcessing resolves
 * the connections once. ProcessRecord applies the same patch to each of them, in array order, for
 * every pipeline input, and nothing is written back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Create or update CommunicationEntry
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommunicationEntry")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( void ))]
    public class InvokePatchCommunicationEntry : PSCmdlet
    {

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String CommunicationEntryId {get; set;}
        /// <summary>
        /// The same CommunicationEntry instance is sent to every server; it can be supplied as the
        /// fourth positional argument or from a piped object's property of that name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=3)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry CommunicationEntry {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server, when given, replaces the session default completely; the two lists are never
        /// merged.
        /// </summary>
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
                // This is raised before any patch is sent, so with no connection nothing on the
                // servers changes.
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
            // A new client wraps this connection's client and configuration for every record, so
            // nothing is reused between inputs.
            var client = new PolicyDfwApiNs(server.GetClient(), server.GetConfigucation(), null);
            client.PatchCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
        }
    }

}
