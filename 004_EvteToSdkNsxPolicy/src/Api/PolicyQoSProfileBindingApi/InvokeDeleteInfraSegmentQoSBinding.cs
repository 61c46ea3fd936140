/*
 * Deletes one segment QoS binding map, named by segment and map identifiers, on each resolved NSX
 * server. Servers are resolved once in BeginProcessing. Each piped record then triggers one delete
 * per server through ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "DeleteInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentQoSBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// A piped string binds here as the segment identifier. A piped object can fill both
        /// identifiers through properties with matching names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description">Server(s) to perform the operation on. If omitted, the default server(s) will be used.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
                // If the user did not specify a Server, use the Default Servers
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            // Throwing in BeginProcessing stops the cmdlet before any record reaches
            // ProcessRecord, so no delete is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers and three piped records, six deletes are sent, grouped by record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built for every server and every record, from that connection's
            // own client and configuration.
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            cmdletClient.DeleteInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
        }
    }
}
