/*
 * Deletes one context profile by ID on each resolved server connection through
 * PolicyContextProfileApi.GlobalInfraDeletePolicyContextProfile, and writes no output.
 * BeginProcessing fixes the connections once in _resolvedServers. ProcessRecord then repeats the
 * delete for each piped ContextProfileId, so two IDs and three connections make six calls.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyContextProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyContextProfile : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ContextProfileId { get; set; }
        /// <summary>
        /// Force and _override are nullable; when they are left out, they reach the binding call as
        /// null rather than false.
        /// </summary>
        [Parameter(Mandatory=false,Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> Force { get; set; }
        [Parameter(Mandatory=false,Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> _override { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable that is unset or not a List<IServerConnection> gives an empty
                // array, and the check below rejects it.
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Exceptions are not caught, so a failed delete on one server leaves the later
                // servers untouched for this ID.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .GlobalInfraDeletePolicyContextProfile(ContextProfileId, Force, _override);
            return;
        }
    }
}
