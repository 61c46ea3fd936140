/*
 * Gets an IPv6 DAD profile by its ID from each NSX connection in scope. BeginProcessing resolves
 * the connections once, preferring the Server parameter over the global:defaultNsxConnections
 * session variable, and throws if neither yields any. ProcessRecord then reads the profile once
 * per connection for every piped or bound DadProfileId.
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
    /// Get DAD profile. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpv6DadProfile")]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeReadIpv6DadProfile : PSCmdlet
    {        
        /// <summary>
        /// Holds the connection set for the whole pipeline run; it is built once and shared by
        /// every ProcessRecord call.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// The ID of DAD profile. 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string DadProfileId {get; set;}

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
                _resolvedServers = Server;
            }
            else
            {
                // The session variable is used only when it is a List<IServerConnection>;
                // otherwise an empty list, copied by ToArray, falls through to the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet in BeginProcessing, so no profile is requested when no
                // connection is available.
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
        
            // Results come out in server order for each input; a read that throws ends this loop
            // for the current input.
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// Creates a new binding service per server per record from that connection's client and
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
            Ipv6DadProfile __result = __Service.ReadIpv6DadProfile(DadProfileId );
            WriteObject(__result);
        }
    }
}
