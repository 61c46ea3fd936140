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
    [CmdletAttribute(VerbsLifecycle.Invoke,"CreateOrUpdateTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0IPSecVpnSession : PSCmdlet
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
        /// Session body patched under the Tier0 service; all four IDs must be present as the
        /// parameters are mandatory.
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
        /// Resolved once per pipeline in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server, when given, is used as is; otherwise the global default connection list is
            // copied, or an empty array if it is absent or not a list.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // An empty server set throws here, before ProcessRecord runs.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are handled one after another; a failure on one server ends processing of
            // the current record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The API object is created fresh for each server using that server's own client and
            // configuration.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier0IPSecVpnSession( Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  IPSecVpnSession);

            // Writes the stored session returned by that server, one object per server per record.
            WriteObject(output);
            return;

        }
    }
}
