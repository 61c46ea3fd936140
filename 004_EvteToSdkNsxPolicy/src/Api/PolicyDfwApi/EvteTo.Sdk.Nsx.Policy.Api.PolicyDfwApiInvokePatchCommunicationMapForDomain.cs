/*
 * Invoke-PatchCommunicationMapForDomain sends a CommunicationMap to be created or updated under a
 * domain and map id on every resolved server connection. BeginProcessing fixes the connections in
 * _resolvedServers once. ProcessRecord then patches each of them in turn for every pipeline input,
 * and no output is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Create or update a CommunicationMap
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommunicationMapForDomain")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( void ))]
    public class InvokePatchCommunicationMapForDomain : PSCmdlet
    {

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}
        /// <summary>
        /// This parameter is required and is not validated here; it goes to
        /// PatchCommunicationMapForDomain unchanged for every server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap CommunicationMap {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Command-line parameters such as Server are bound before this runs, while piped ids
        /// arrive later in ProcessRecord.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The global list is copied by ToArray, so adding or removing default connections
                // while this runs has no effect on this call.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            var client = new PolicyDfwApiNs(server.GetClient(), server.GetConfigucation(), null);
            // An uncaught exception here stops the loop, so servers after a failing one get no
            // patch for this input, while earlier ones keep theirs.
            client.PatchCommunicationMapForDomain(DomainId, CommunicationMapId, CommunicationMap);
        }
    }

}
