/*
 * Exposes a PowerShell cmdlet that deletes one port mirroring instance, named by domain, group and
 * instance ids, on one or more NSX connections. BeginProcessing picks the connections once, from
 * -Server or from the session's global default list. It throws if that list is empty.
 * ProcessRecord repeats the delete on every chosen connection for each pipeline record, and the
 * cmdlet writes nothing to the pipeline.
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
    [Cmdlet("Invoke", "DeletePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMirroringInstance : PSCmdlet
    {
        /// <summary>
        /// Chosen connections, shared by all ProcessRecord calls of one pipeline.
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
            // An explicit -Server value cannot be empty here because ValidateNotNullOrEmpty
            // rejects an empty array. This check therefore guards the default path, where an unset
            // variable, or one that is not a List<IServerConnection>, yields an empty array.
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
        /// A new API client is built from the connection for every call. An exception from the
        /// delete is not caught, so connections later in the array get no delete for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi PolicyOperationsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            PolicyOperationsApiService.DeletePortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId);

        }

    }
}
