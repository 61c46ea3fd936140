/*
 * Exposes a PowerShell cmdlet that sends a create-or-replace request for a port mirroring
 * instance, addressed by domain, group and instance ids, to one or more NSX connections and writes
 * each returned instance to the pipeline. BeginProcessing settles the target connections once,
 * either from -Server or from the session's global default list, and stops the command if none
 * remain. ProcessRecord then runs for each pipeline record and calls ProcessSingleServer once per
 * connection, so output multiplies: two piped records against three connections give six requests
 * and six written objects.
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
    [Cmdlet("Invoke", "CreateOrReplacePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstance))]
    public class InvokeCreateOrReplacePortMirroringInstance : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all records of one
        /// pipeline go to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only DomainId binds directly from a piped value; the other ids bind from matching
        /// property names on a piped object or by position.
        /// </summary>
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
            // Thrown before any record is processed, so the command ends without sending a
            // request.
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
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi PolicyOperationsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOperationsApiService.CreateOrReplacePortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId, this.PortMirroringInstance);

            // Written once per connection, so each connection's reply reaches the pipeline as a
            // separate object.
            WriteObject(result);
        }

    }
}
