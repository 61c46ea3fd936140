/*
 * Reads one community list, named by a Tier-0 ID and a community list ID, from each NSX connection
 * the cmdlet resolves. BeginProcessing fixes the server set once, taking the Server parameter or
 * else the global:defaultNsxConnections session variable, and throws before any record if that set
 * is empty. ProcessRecord runs once per pipeline input and hands each server to
 * ProcessSingleServer, so two servers and three piped Tier-0 IDs give six reads.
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
    /// Used to retrieve CommunityList. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunityList")]
    [OutputType(typeof(CommunityList))]
    public class InvokeReadCommunityList : PSCmdlet
    {        
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call, so all pipeline
        /// inputs go to the same servers.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// Tier-0 ID 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        /// <summary>
        /// CommunityList ID 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true)]
        public string CommunityListId {get; set;}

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
                // Only a List<IServerConnection> counts here; an unset variable or a value of
                // another type makes the as-cast yield null, so the empty list reaches the check
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here, because ValidateNotNullOrEmpty rejects an
            // empty Server array.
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
        
            foreach (var __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }

        }
        
        /// <summary>
        /// A fresh binding service is built from this connection's client and configuration on each
        /// call; if the read throws, the loop in ProcessRecord ends and later servers are skipped
        /// for that record.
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
            CommunityList __result = __Service.ReadCommunityList(Tier0Id ,CommunityListId);
            WriteObject(__result);
        }
    }
}
