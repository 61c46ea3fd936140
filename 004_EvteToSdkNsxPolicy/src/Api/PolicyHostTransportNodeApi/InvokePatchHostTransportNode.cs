/*
 * Patches one host transport node on every resolved server connection with the supplied
 * HostTransportNode body and optional migration, ping, validation and vNIC options.
 * BeginProcessing resolves the server list once, from -Server or the global default connections.
 * ProcessRecord applies the patch on each server for every bound record. Nothing is written to the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using HostTransportNode = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode;
using HostTransportNodeListResult = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult;
using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
using TransportNodeState = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState;
using TransportNodeStateListResult = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchHostTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchHostTransportNode : PSCmdlet
    {
       /// <summary>
       /// Resolved once before the first record and shared by all of them.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       
       
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }
        [Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String HostTransportNodeId { get; set; }
        /// <summary>
        /// Mandatory body object; it can come by position or from a same-named property of a piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public HostTransportNode HostTransportNode { get; set; }
        /// <summary>
        /// The optional values below stay null when not bound and are forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EsxMgmtIfMigrationDest { get; set; }
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IfId { get; set; }
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public System.String PingIp { get; set; }
        /// <summary>
        /// Nullable so that omitting it is distinct from passing false.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SkipValidation { get; set; }
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Vnic { get; set; }
        [Parameter(Mandatory = false,
                   Position = 9,
                   ValueFromPipelineByPropertyName = true)]
        public System.String VnicMigrationDest { get; set; }
        /// <summary>
        /// Given servers replace the global defaults; an explicit null or empty array is refused at
        /// binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Any value that is not a List of IServerConnection counts as no connections.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Guarantees at least one server before any patch is attempted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // The same body goes to every server: with two servers and one record, the patch call
            // is made twice, once per server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh service per server, built from that server's client and configuration.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            // No result is captured or written; an exception from this call is not caught, so
            // later servers are skipped for this record.
            PolicyHostTransportNodeApiService.PatchHostTransportNode(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId, 
                _HostTransportNode: HostTransportNode, 
                _EsxMgmtIfMigrationDest: EsxMgmtIfMigrationDest, 
                _IfId: IfId, 
                _PingIp: PingIp, 
                _SkipValidation: SkipValidation, 
                _Vnic: Vnic, 
                _VnicMigrationDest: VnicMigrationDest);
        }
    }
}
