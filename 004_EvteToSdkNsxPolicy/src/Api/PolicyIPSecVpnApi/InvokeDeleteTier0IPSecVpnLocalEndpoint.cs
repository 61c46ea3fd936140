/*
 * Deletes an IPsec VPN local endpoint under a Tier0 locale service on one or more connected
 * servers and writes nothing to the pipeline. BeginProcessing fixes the target servers once in
 * _resolvedServers. ProcessRecord runs for each pipeline input and hands every server in that
 * array to ProcessSingleServer. The four identifiers, bound from parameters or from the pipeline,
 * reach the binding's delete call unchanged.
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
    /// Delete the IPsec local endpoint 
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"DeleteTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnLocalEndpoint : PSCmdlet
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
        /// local endpoint ID
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string LocalEndpointId {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record
        /// targets the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // With no -Server, the global default connections are copied by ToArray, so later
            // changes to that list do not affect this run. A missing variable, or one that is not
            // a List<IServerConnection>, makes the as cast yield null, and an empty list is used
            // instead.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            // Only the default path can produce an empty array here, because
            // ValidateNotNullOrEmpty rejects an empty -Server value.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, two resolved servers and three piped Tier0 ids give six delete calls.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built for each server from that connection's client and
            // configuration. An exception here leaves the loop, so later servers are not reached
            // for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).DeleteTier0IPSecVpnLocalEndpoint( Tier0Id,  LocaleServiceId,  ServiceId,  LocalEndpointId);

        }
    }
}
