using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Read Gateway QoS profile by identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGatewayQosProfile")]
    [OutputType(typeof(GatewayQosProfile))]
    public class InvokeReadGatewayQosProfile : PSCmdlet
    {        
        /// <summary>
        /// Set once in BeginProcessing and reused for every piped QosProfileId.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Identifier for gateway QoS profile.
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string QosProfileId {get; set;}

        /// <summary>
        /// VIServer(s) to run command against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        ///<Summary>
        /// Pipeline begin processing implementation
        ///</Summary>
        protected override void BeginProcessing()
        {
            // Use implicit servers if not provided.
            if (Server != null)
            {
                // Passed servers are used unchanged. ValidateNotNullOrEmpty blocks an empty array
                // before this point.
                _resolvedServers = Server;
            }
            else
            {
                // "as" yields null if the global variable is absent or of another type. The
                // empty-list fallback then triggers the connection error.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown in BeginProcessing, so no profile id from the pipeline is processed.
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. " +
                     "Please connect first using a Connect cmdlet.");
            }
        }
        
        ///<Summary>
        /// Pipeline processing implementation. 
        ///</Summary>
        protected override void ProcessRecord()
        {
        
            // One GatewayQosProfile is written per server per piped id. For example, 2 servers and
            // 2 ids write 4 objects.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// A new service is built per server. An uncaught exception from the read stops the
        /// remaining servers for this record.
        /// </summary>
        private void ProcessSingleServer(
            IServerConnection server)
        {
            //Construct the infra service instance using client configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi __Service = 
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
                    server.GetClient(),
                    server.GetConfigucation());
        
            //Delegate call to generated code.
            GatewayQosProfile __result = __Service.ReadGatewayQosProfile(QosProfileId );
            WriteObject(__result);
        }
    }
}
