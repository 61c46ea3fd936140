/*
 * Gets the identity firewall status of one compute collection, by id, from each resolved NSX
 * connection, and writes an IdfwComputeCollectionStatus per connection per input. BeginProcessing
 * resolves connections from the Server argument or the global default list, and throws if none are
 * found. ProcessRecord then calls ProcessSingleServer for each connection.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    [CmdletAttribute("Invoke",
        "GetIDFWStatusForAComputeCollection", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus))]
    public class InvokeGetIDFWStatusForAComputeCollection : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to this id; objects with a ComputeCollectionId property bind by name.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String ComputeCollectionId {get; set;}

        /// <summary>
        /// Optional; left null when not bound and forwarded as is.
        /// </summary>
        [Parameter(
                Mandatory = false,
                Position = 1,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is absent, or is not a List<IServerConnection>, ends up as
                // an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // For two piped ids and two connections, this runs four times.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt on every call from the connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus result = client.GetIDFWStatusForAComputeCollection(ComputeCollectionId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
