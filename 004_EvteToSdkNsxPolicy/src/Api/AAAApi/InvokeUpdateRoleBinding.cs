/*
 * Exposes a PowerShell cmdlet that sends a RoleBinding object for a given BindingId to each
 * resolved NSX Policy server and writes back the RoleBinding each server returns. Both values are
 * mandatory. The same binding object is sent unchanged to every server in the resolved array.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateRoleBinding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding))]
    public class InvokeUpdateRoleBinding : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only BindingId takes whole pipeline objects, so piping several IDs sends the same
        /// RoleBinding once per ID to each server.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string BindingId
        {
            get; set;
        }

        /// <summary>
        /// Bound by position or by property name, so a piped object carrying both BindingId and
        /// RoleBinding properties fills both parameters.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RoleBinding RoleBinding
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
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            // Checked before any update is sent, so no server is changed when no connection is
            // resolved.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // An uncaught exception from one server leaves later servers in the array without the
            // update for this input.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).UpdateRoleBinding(BindingId, RoleBinding);
            WriteObject(result);
        }

    }
}
