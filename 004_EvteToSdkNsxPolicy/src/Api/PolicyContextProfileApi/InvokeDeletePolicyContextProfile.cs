/*
 * Deletes one context profile by ID on each resolved server connection through
 * PolicyContextProfileApi.DeletePolicyContextProfile, and writes nothing. BeginProcessing resolves
 * the connections once into _resolvedServers. ProcessRecord then runs for each piped
 * ContextProfileId, so three piped IDs against two connections make six delete calls.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyContextProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyContextProfile : PSCmdlet
    {
        [Parameter(Mandatory=true,Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ContextProfileId { get; set; }
        /// <summary>
        /// Force and _override are nullable, so when they are omitted they stay null and are passed
        /// to the binding call as null.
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
                // Falls back to the global connection list only when it is a
                // List<IServerConnection>. Otherwise the result is an empty array, and the check
                // below rejects it before any delete is attempted.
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
                // An exception thrown for one server is not caught, so later servers in the list
                // are not reached for this ID.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation())
                 .DeletePolicyContextProfile(ContextProfileId, Force, _override);
            return;
        }
    }
}
