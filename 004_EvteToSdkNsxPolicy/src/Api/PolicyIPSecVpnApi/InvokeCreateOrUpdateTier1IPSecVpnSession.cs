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
    [CmdletAttribute(VerbsLifecycle.Invoke,"CreateOrUpdateTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1IPSecVpnSession : PSCmdlet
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
        /// Identifier for the IPSec VPN session  Should only contain alphanumeric, &quot;_&quot; or &quot;-&quot; characters and must start with an alphabet and end with an alphanumeric.
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string SessionId {get; set; }
        /// <summary>
        /// Session body patched under the Tier1 service; Tier1Id, LocaleServiceId, ServiceId and
        /// SessionId are all mandatory.
        /// </summary>
        [Parameter(Mandatory=true,Position=4,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once per pipeline and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server wins when passed; otherwise the global default list is copied, or an empty
            // array if it is missing or of another type.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // An empty server set throws at the start, so no session is patched anywhere.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are processed in sequence; an exception on one leaves later servers
            // untouched for that record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Fresh API instance per server, built from that connection's client and
            // configuration.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1IPSecVpnSession( Tier1Id,  LocaleServiceId,  ServiceId,  SessionId,  IPSecVpnSession);

            // One stored session is written per server for each input record.
            WriteObject(output);
            return;

        }
    }
}
