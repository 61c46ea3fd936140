using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the EVPN Tenant Config JSON and a EVPN
    ///Tenant Config with the same identifier (ID) already exists, then a
    ///revision check is performed.
    ///If revision is specified in the EVPN Tenant Config JSON and the EVPN
    ///Tenant Config does not exist already, then an error will be returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in EVPN Tenant Config JSON and a EVPN
    ///Tenant Config with the same identifier (ID) does not exist, then the
    ///EVPN Tenant Config object is created with a server assigned revision.
    ///If revision is not specified in EVPN Tenant Config JSON file and a EVPN
    ///Tenant Config with the same identifier (ID) already exists, then the
    ///EVPN Tenant Config is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateEvpnTenantConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig))]
    public class InvokeGlobalInfraCreateOrUpdateEvpnTenantConfig : PSCmdlet
    {
        /// <summary>
        /// Target managers for the whole pipeline, resolved only once.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bare piped strings bind here as the config ID. The body must come by property name or as
        /// a named argument.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig EvpnTenantConfig { get; set; }

        /// <summary>
        /// Must be non-empty when given. Omitting it falls back to the session connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails once, before any request, when no manager can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of connections in the global variable is used; anything else counts
                // as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One request per manager per record, in array order. An exception halts the remaining
            // managers.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is built for this server alone from its own connection settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrUpdateEvpnTenantConfig(ConfigId, EvpnTenantConfig);
            // Emits one EvpnTenantConfig result per manager.
            WriteObject(unifiedOutput);
        }
    }
}
