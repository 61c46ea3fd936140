/*
 * Sends a create-or-update request for one host transport node to every resolved server connection
 * and writes each reply to the pipeline. BeginProcessing picks the connections once per invocation
 * and stores them in _resolvedServers. ProcessRecord runs again for every pipeline input and sends
 * the same bound parameter values to each stored connection. Two connections and three piped
 * records therefore produce six requests and six output objects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi {

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateHostTransportNode",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostTransportNode))]
    public class InvokeCreateOrUpdateHostTransportNode : PSCmdlet {

        /// <summary>
        /// Only SiteId accepts a whole piped object. The other parameters bind from piped objects
        /// only through matching property names.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true,
               Position = 2,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String HostTransportNodeId { get; set; }

        /// <summary>
        /// The node body is passed to the binding call as supplied. Nothing here checks or changes
        /// it first.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 3,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public HostTransportNode HostTransportNode { get; set; }

        [Parameter(Mandatory = false,
               Position = 4,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String EsxMgmtIfMigrationDest { get; set; }

        [Parameter(Mandatory = false,
               Position = 5,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String IfId { get; set; }

        [Parameter(Mandatory = false,
               Position = 6,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String PingIp { get; set; }

        /// <summary>
        /// Nullable, so it stays null when the caller leaves it out, and it is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 7,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public Boolean? SkipValidation { get; set; }

        [Parameter(Mandatory = false,
               Position = 8,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String Vnic { get; set; }

        [Parameter(Mandatory = false,
               Position = 9,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String VnicMigrationDest { get; set; }

        /// <summary>
        /// If Server is supplied, ValidateNotNullOrEmpty has already rejected a null or empty
        /// array, so it holds at least one connection.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled in BeginProcessing and only read afterwards, so every ProcessRecord call targets
        /// the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // With no Server argument, the global connection variable is read. A missing
                // variable, or one that is not a List<IServerConnection>, becomes an empty list
                // and reaches the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the cmdlet before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Connections are handled one after another in array order. An exception from one call
            // ends the loop, so later connections for that record get no request.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding API object is built for each connection from that connection's client
            // and configuration. The third constructor argument is always null here.
            HostTransportNode response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdateHostTransportNode(SiteId,        
            EnforcementpointId,        
            HostTransportNodeId,        
            HostTransportNode,        
            EsxMgmtIfMigrationDest,        
            IfId,        
            PingIp,        
            SkipValidation,        
            Vnic,        
            VnicMigrationDest);
            // One object is written per server, in the same order as _resolvedServers.
            WriteObject(response);
        }
    }
}
