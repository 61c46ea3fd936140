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
    [CmdletAttribute(VerbsLifecycle.Invoke,"CreateOrUpdateTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0IPSecVpnService : PSCmdlet
    {
        /// <summary>
        /// Id of the Tier0
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// Service Id should only contain alphanumeric, &quot;_&quot; or &quot;-&quot; characters and must start with an alphabet and end with an alphanumeric. (For example, service1, Service_1, service-1 and Service1 are acceptable IDs while 1service, service$, _service and service_ are unacceptable IDs.)
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// Request body sent as the patch payload for the service named by Tier0Id, LocaleServiceId
        /// and ServiceId.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server set
        /// cannot change mid-pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server list wins; otherwise the session's default connections are used,
            // and a missing or non-list variable becomes an empty array.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // Fails before any record is processed, so nothing is sent when no connection exists.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in order; an exception from
            // one server stops the rest for that record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A new API client is built per server and per record from that connection's client
            // and configuration.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier0IPSecVpnService( Tier0Id,  LocaleServiceId,  ServiceId,  IPSecVpnService);

            // One output object is written per server, so N servers give N results for each input
            // record.
            WriteObject(output);
            return;

        }
    }
}
