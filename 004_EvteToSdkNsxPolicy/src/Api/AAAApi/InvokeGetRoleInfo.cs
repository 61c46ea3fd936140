/*
 * Exposes a PowerShell cmdlet that fetches one role, with its features, from each resolved NSX
 * Policy server and writes a RoleWithFeatures per server. Servers come from the Server parameter
 * or the session's global connection list, and they are fixed before pipeline input is read.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures))]
    public class InvokeGetRoleInfo : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory and accepted straight from the pipeline, so piping two role names to a command
        /// with two servers yields four calls and four results.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Role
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
                // Falls back to an empty list when the global variable is missing or is not a
                // List<IServerConnection>.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // Servers are queried in array order; an uncaught exception from one stops the
            // remaining ones for this role.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetRoleInfo(Role);
            WriteObject(result);
        }

    }
}
