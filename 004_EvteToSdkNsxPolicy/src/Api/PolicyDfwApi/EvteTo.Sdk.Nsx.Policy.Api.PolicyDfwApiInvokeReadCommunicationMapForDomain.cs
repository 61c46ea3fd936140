/*
 * Invoke-ReadCommunicationMapForDomain reads one communication map by domain and map id from every
 * connection resolved in BeginProcessing. ProcessRecord then writes one object per connection for
 * each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDfwApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi;



    /// <summary>
    /// Read CommunicationMap under a Domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunicationMapForDomain")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ))]
    public class InvokeReadCommunicationMapForDomain : PSCmdlet
    {

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String DomainId {get; set;}
        /// <summary>
        /// This id is mandatory but has no by-value binding, so a piped object needs a
        /// CommunicationMapId property or the value must be given as the second positional argument
        /// or by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String CommunicationMapId {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Doing this once, rather than per record, keeps every input of one pipeline on the same
        /// set of servers.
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
            var result = client.ReadCommunicationMapForDomain(DomainId, CommunicationMapId);
            // One CommunicationMap object is written per server, and with a duplicate connection
            // in Server the same map is read and written twice.
            WriteObject(result);
        }
    }

}
