/*
 * Exposes a PowerShell cmdlet that asks every resolved NSX Policy server for all role information
 * and writes each server's RoleListResult to the pipeline. BeginProcessing fixes the server set
 * once per invocation, taking the Server parameter or else the session's global connection list.
 * ProcessRecord then makes one AAAApi call per server, using that server's HttpClient and
 * Configuration.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllRolesInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleListResult))]
    public class InvokeGetAllRolesInfo : System.Management.Automation.PSCmdlet
    {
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
                // Only a List<IServerConnection> is used here. A missing variable or a value of
                // any other type falls back to an empty list, which leads to the exception below.
                // ToArray takes a snapshot of the list for this run.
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
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetAllRolesInfo();
            WriteObject(result);
        }

    }
}
