/*
 * Invoke-DeleteCommunicationEntry deletes one communication entry, named by domain, map and entry
 * id, on each resolved server connection. BeginProcessing chooses the connections once per
 * invocation and stores them in _resolvedServers. ProcessRecord then runs for each bound input and
 * passes every stored connection, in array order, to ProcessSingleServer. The cmdlet writes
 * nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Delete CommunicationEntry
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCommunicationEntry")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( void ))]
    public class InvokeDeleteCommunicationEntry : PSCmdlet
    {

        /// <summary>
        /// A piped string binds to DomainId, and a piped object whose properties are named
        /// DomainId, CommunicationMapId and CommunicationEntryId can fill all three ids at once.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String CommunicationEntryId {get; set;}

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
                // Anything that is not a List<IServerConnection>, including an unset variable,
                // becomes an empty list and so reaches the error below; ToArray copies the list,
                // so changes to the global variable during this run are not seen.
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
            // An exception from this call is not caught, so it leaves the loop in ProcessRecord
            // and any servers later in the array are skipped for this input.
            client.DeleteCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId);
        }
    }

}
