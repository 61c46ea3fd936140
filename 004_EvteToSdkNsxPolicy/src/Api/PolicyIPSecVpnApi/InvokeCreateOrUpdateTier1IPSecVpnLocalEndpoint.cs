using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using PSTypes = System.Management.Automation.PSTypeName;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    /// <summary>
    /// Patch the policy object
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"CreateOrUpdateTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Id of the Tier1
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// IPSecVpnService ID
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// IPSec VPN local endpoint ID. Should only contain alphanumeric, &quot;_&quot; or &quot;-&quot; characters and must start with an alphabet and end with an alphanumeric.(For example, service1, Service_1, service-1 and Service1 are acceptable IDs while 1service, service$, _service and service_ are unacceptable IDs.)
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string LocalEndpointId {get; set; }
        /// <summary>
        /// Local endpoint body patched under the Tier1 service; the four ID parameters are
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory=true,Position=4,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once in BeginProcessing and reused for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Falls back to the global default connections only when Server is null; a missing or
            // non-list variable gives an empty array.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // With no servers the cmdlet throws at start, so no request is made.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every record goes to every resolved server in sequence; an exception stops the
            // remaining servers.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A new API instance is built per server from that connection's client and
            // configuration.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1IPSecVpnLocalEndpoint( Tier1Id,  LocaleServiceId,  ServiceId,  LocalEndpointId,  IPSecVpnLocalEndpoint);

            // Emits the stored endpoint from each server, giving as many outputs per record as
            // there are servers.
            WriteObject(output);
            return;

        }
    }
}
