/*
 * Reads the status of a running live trace by ID from each resolved NSX connection and writes
 * every status object to the pipeline. An optional enforcement point path travels with the ID to
 * each read. The connection set is fixed in BeginProcessing, from the Server parameter or else the
 * global:defaultNsxConnections session list, and ProcessRecord walks it once per pipeline input.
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
    /// Returns status of running live trace. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLiveTraceStatus")]
    [OutputType(typeof(LiveTraceStatus))]
    public class InvokeReadLiveTraceStatus : PSCmdlet
    {        
        /// <summary>
        /// Filled in BeginProcessing, which PowerShell calls before any ProcessRecord.
        /// </summary>
        private IServerConnection [] _resolvedServers;
        /// <summary>
        /// ID of Live Trace 
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           ValueFromPipeline = true)]
        public string LivetraceId {get; set;}

        /// <summary>
        /// Enforcement point path 
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = false,
           ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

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
                // A supplied Server array is never empty, because ValidateNotNullOrEmpty rejects
                // an empty one first.
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the session list, so later changes to it do not affect this run;
                // a non-list or missing value yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown in BeginProcessing, so with no connection no status is requested.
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
        /// With two connections, one piped ID gives two status reads; the path argument is null
        /// when EnforcementPointPath was not supplied.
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
            LiveTraceStatus __result = __Service.ReadLiveTraceStatus(LivetraceId ,EnforcementPointPath);
            WriteObject(__result);
        }
    }
}
