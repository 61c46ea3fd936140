/*
 * Deletes an IPsec VPN session of a Tier1 IPsec service on every resolved server. BeginProcessing
 * decides the server set once. ProcessRecord then, for each pipeline input, passes every server to
 * ProcessSingleServer, which issues the delete. The Tier1, locale service, service and session ids
 * are forwarded as given, and no object is written.
 */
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
    /// Delete the IPsec session
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"DeleteTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnSession : PSCmdlet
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
        /// IPSec VPN session ID
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string SessionId {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the servers chosen in BeginProcessing. It is not changed later, so every record
        /// goes to the same set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Uses -Server when given. Otherwise it copies the global default connections, with an
            // unset or wrongly typed variable treated as an empty list through the null-coalescing
            // fallback.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            if(!_resolvedServers.Any())
            {
                // Thrown before ProcessRecord ever runs, so no partial deletes happen when there
                // is no connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, three piped Tier1 ids and one server give three delete calls, and an
            // exception stops the loop at that server.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own API instance built from its client and configuration.
            // Nothing is returned to the caller.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).DeleteTier1IPSecVpnSession( Tier1Id,  LocaleServiceId,  ServiceId,  SessionId);

        }
    }
}
