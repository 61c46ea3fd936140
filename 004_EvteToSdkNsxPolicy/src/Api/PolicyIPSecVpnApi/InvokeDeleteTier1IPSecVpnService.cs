/*
 * Deletes an IPsec VPN service under a Tier1 locale service on one or more servers and produces no
 * pipeline output. BeginProcessing resolves the servers once, from -Server or from the global
 * default list. ProcessRecord loops over them for each input record and calls ProcessSingleServer
 * with each. The three identifiers are forwarded to the binding unchanged.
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
    /// Delete the IPsec service 
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"DeleteTier1IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnService : PSCmdlet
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
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once before records arrive and reused by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The global list is copied by ToArray. A missing or non-list variable ends up as an
            // empty array instead of null, so the check below can run.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // An explicit -Server can never be empty here because ValidateNotNullOrEmpty rejects
            // it, so only the default path can fail.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs in array order, and a failure on one server prevents the later ones for this
            // record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The outcome is not written to the pipeline, in keeping with the void OutputType.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).DeleteTier1IPSecVpnService( Tier1Id,  LocaleServiceId,  ServiceId);

        }
    }
}
