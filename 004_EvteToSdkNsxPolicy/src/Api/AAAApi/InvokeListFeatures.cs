/*
 * Exposes a PowerShell cmdlet that lists feature permissions from each resolved NSX Policy server
 * and writes one FeaturePermissionListResult per server. It takes no arguments besides Server.
 * Servers are resolved in BeginProcessing, and ProcessRecord issues one parameterless call per
 * server.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListFeatures")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult))]
    public class InvokeListFeatures : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and read in ProcessRecord; it is non-null whenever
        /// BeginProcessing completes without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
            

        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }
            
        protected override void BeginProcessing()
        {

            if(this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing global variable, or one of another type, becomes an empty list and
                // leads to the exception below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // The result is written per server, so three connections yield three output objects.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).ListFeatures();
            WriteObject(result);
        }

    }
}
