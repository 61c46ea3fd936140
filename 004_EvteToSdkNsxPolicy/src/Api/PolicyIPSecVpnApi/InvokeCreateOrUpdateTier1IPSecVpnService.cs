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
    [CmdletAttribute(VerbsLifecycle.Invoke,"CreateOrUpdateTier1IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1IPSecVpnService : PSCmdlet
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
        /// Service Id should only contain alphanumeric, &quot;_&quot; or &quot;-&quot; characters and must start with an alphabet and end with an alphanumeric. (For example, service1, Service_1, service-1 and Service1 are acceptable IDs while 1service, service$, _service and service_ are unacceptable IDs.)
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// Service body patched under the Tier1 locale service identified by Tier1Id and
        /// LocaleServiceId.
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
        /// Filled once in BeginProcessing; all pipeline records share the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server array is used unchanged; otherwise the global default connections
            // are copied, or an empty array if absent.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // Throws before any record when there are no servers to call.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is applied to all servers in order; an error on one stops the rest for
            // that record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Builds the API from this server's client and configuration for each call.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1IPSecVpnService( Tier1Id,  LocaleServiceId,  ServiceId,  IPSecVpnService);

            // Writes the stored service from each server, one object per server per record.
            WriteObject(output);
            return;

        }
    }
}
