/*
 * Gets an IPv6 NDRA profile by ID from each resolved NSX connection and writes what it reads to
 * the pipeline. Connections are chosen once in BeginProcessing: the Server parameter if given,
 * else the global:defaultNsxConnections session list, and an empty result throws. ProcessRecord
 * then asks every connection for the profile whose ID was bound for the current input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Get NDRA profile by id. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpv6NdraProfile")]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeReadIpv6NdraProfile : PSCmdlet
    {        
        /// <summary>
        /// Written by BeginProcessing and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// The ID of NDRA profile. 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string NdraProfileId {get; set;}

        /// <summary>
        /// VIServer(s) to run command against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        ///<Summary>
        /// Pipeline begin processing implementation
        ///</Summary>
        protected override void BeginProcessing()
        {
            // Use implicit servers if not provided.
            if (Server != null)
            {
                // A given Server array is taken as it is; its validation attribute already rules
                // out null and empty arrays.
                _resolvedServers = Server;
            }
            else
            {
                // A session value that is not a List<IServerConnection>, or no value at all,
                // leaves an empty array here.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. " +
                     "Please connect first using a Connect cmdlet.");
            }
        }
        
        ///<Summary>
        /// Pipeline processing implementation. 
        ///</Summary>
        protected override void ProcessRecord()
        {
        
            // One piped ID against three connections gives three reads and up to three written
            // profiles.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// The service object lives only for this call and wraps this connection's client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(
            IServerConnection server)
        {
            //Construct the infra service instance using client configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi __Service = 
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
                    server.GetClient(),
                    server.GetConfigucation());
        
            //Delegate call to generated code.
            Ipv6NdraProfile __result = __Service.ReadIpv6NdraProfile(NdraProfileId );
            WriteObject(__result);
        }
    }
}
