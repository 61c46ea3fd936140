/*
 * Exposes a PowerShell cmdlet that sends a patch for a port mirroring instance, addressed by
 * domain, group and instance ids, to one or more NSX connections. BeginProcessing fixes the set of
 * connections once, from -Server or the session's global default list, and fails if the set is
 * empty. ProcessRecord then applies the same PortMirroringInstance body to every connection for
 * each pipeline record, and no result is written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi
{
    [Cmdlet("Invoke", "PatchPortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortMirroringInstance : PSCmdlet
    {
        /// <summary>
        /// Connection list shared between BeginProcessing, which fills it, and each ProcessRecord
        /// call, which reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string PortMirroringInstanceId { get; set; }

        /// <summary>
        /// The body sent as the patch. It binds by position 3 or from a same-named property on a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public PortMirroringInstance PortMirroringInstance { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Now use default NSX connection instead of no connection 
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any record is handled when neither -Server nor the global
            // default supplies a connection.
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

        /// <summary>
        /// A new API client is made per connection, and the call's return value, if any, is not
        /// kept. An exception from one connection skips the rest for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi PolicyOperationsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            PolicyOperationsApiService.PatchPortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId, this.PortMirroringInstance);

        }

    }
}
