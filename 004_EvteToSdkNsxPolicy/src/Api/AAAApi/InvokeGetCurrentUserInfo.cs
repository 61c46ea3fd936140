/*
 * Exposes a PowerShell cmdlet that requests the current user's information from each resolved NSX
 * Policy server and writes one UserInfo per server. The optional RootPath is passed through
 * unchanged. The server set is fixed in BeginProcessing before any pipeline input arrives, and
 * each ProcessRecord call queries all of those servers in array order.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetCurrentUserInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UserInfo))]
    public class InvokeGetCurrentUserInfo : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Optional; when omitted it stays null and is handed to GetCurrentUserInfo as null.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string RootPath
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

            // Server is null here only when it was omitted, since ValidateNotNullOrEmpty stops an
            // explicit null or empty array during binding.
            if(this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // Runs for each pipeline input, so two piped RootPath values against three servers
            // give six calls and six output objects.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetCurrentUserInfo(RootPath);
            WriteObject(result);
        }

    }
}
