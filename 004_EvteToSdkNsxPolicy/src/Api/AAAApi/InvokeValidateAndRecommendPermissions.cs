/*
 * Exposes a PowerShell cmdlet that submits a FeaturePermissionArray to each resolved NSX Policy
 * server for validation and writes one RecommendedFeaturePermissionListResult per server. The
 * array is mandatory and may arrive through the pipeline. Servers are fixed in BeginProcessing
 * before any input is read.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ValidateAndRecommendPermissions")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult))]
    public class InvokeValidateAndRecommendPermissions : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory and pipeline-bound, so each piped FeaturePermissionArray is checked separately
        /// on every server.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray FeaturePermissionArray
        {
            get; set;
        }

            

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
                // Missing global values, or values that are not a list, fall back to an empty
                // list, which the check below turns into an ArgumentException.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // With two servers, one piped array produces two requests and two results, written in
            // server order.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // The same FeaturePermissionArray instance is passed to every server's call.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).ValidateAndRecommendPermissions(FeaturePermissionArray);
            WriteObject(result);
        }

    }
}
