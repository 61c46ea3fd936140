/*
 * Deletes an IPsec VPN service under a Tier0 locale service on each resolved server and returns no
 * output. Servers are chosen once in BeginProcessing, either from -Server or from the global
 * default connections. ProcessRecord then repeats the delete for every server, once per pipeline
 * input. The Tier0, locale service and service ids are passed straight through to the binding.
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
    [CmdletAttribute(VerbsLifecycle.Invoke,"DeleteTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnService : PSCmdlet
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
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which assigns it, and ProcessRecord, which loops over it
        /// for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit -Server wins. Otherwise the global list is snapshotted, and an absent or
            // wrongly typed variable becomes an empty array rather than null.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            if(!_resolvedServers.Any())
            {
                // Throwing here ends the command before ProcessRecord, so no delete is attempted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are handled one after another in array order, and the first failure stops
            // the rest for this record.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is passed to WriteObject, which matches the void OutputType.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).DeleteTier0IPSecVpnService( Tier0Id,  LocaleServiceId,  ServiceId);

        }
    }
}
