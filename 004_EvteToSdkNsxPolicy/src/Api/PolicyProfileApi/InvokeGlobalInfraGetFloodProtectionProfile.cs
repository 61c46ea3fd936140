/*
 * Fetches a flood protection profile by FloodProtectionProfileId through the GlobalInfra get call
 * and writes each result to the pipeline. The connection list is decided once in BeginProcessing.
 * ProcessRecord queries every connection for each pipeline input, so the output holds one object
 * per connection per id.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeGlobalInfraGetFloodProtectionProfile : PSCmdlet
    {
        // Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        /// <summary>
        /// Set before any ProcessRecord call and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one that is not a List of connections, yields an
                // empty list here and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var functionResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetFloodProtectionProfile(FloodProtectionProfileId);
            // Results are written one at a time in server order; nothing merges or filters the
            // objects from different connections.
            WriteObject(functionResult);
        }
    }
}
